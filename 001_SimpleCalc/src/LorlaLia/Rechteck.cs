using System.Drawing;

namespace LorlaLia
{
  /// <summary>
  /// Veränderbares Rechteck, die Box eines Neurons oder Setters.
  /// </summary>
  public class Rechteck
  {
    public int Left;
    public int Top;
    public int Width;
    public int Height;

    public Rechteck()
    { }
    public Rechteck(int iLeft, int iTop, int iWidth, int iHeight)
    {
      Left = iLeft;
      Top = iTop;
      Width = iWidth;
      Height = iHeight;
    }

    /// <summary>
    /// Ein neues leeres Rechteck bei jedem Aufruf.
    /// </summary>
    public static Rechteck Empty
    {
      get { return new Rechteck(); }
    }
    public int Right
    {
      get { return Left + Width; }
    }
    public int Bottom
    {
      get { return Top + Height; }
    }
    public Rectangle Rect
    {
      get { return new Rectangle(Left, Top, Width, Height); }
    }

    /// <summary>
    /// Liegt der Punkt im Rechteck (Ränder eingeschlossen)?
    /// </summary>
    public bool Intersects(Point iPt)
    {
      return Common.RectIntersects(Rect, iPt);
    }
  }//Rechteck
}
