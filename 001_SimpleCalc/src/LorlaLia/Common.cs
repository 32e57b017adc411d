using System;
using System.Drawing;

namespace LorlaLia
{
  /// <summary>
  /// Hilfsfunktionen des KNN-Editors.
  /// </summary>
  public static class Common
  {
    public static int Round(double iValue)
    {
      return (int)Math.Round(iValue);
    }
    public static int Trunc(double iValue)
    {
      return (int)Math.Truncate(iValue);
    }

    /// <summary>
    /// Liegt der Punkt im Rechteck (Ränder eingeschlossen)?
    /// </summary>
    public static bool RectIntersects(Rectangle iRect, Point iPt)
    {
      return InRange(iPt.X, iRect.Left, iRect.Right) && InRange(iPt.Y, iRect.Top, iRect.Bottom);
    }

    /// <summary>
    /// Liegt iValue zwischen iA und iB (Grenzen eingeschlossen), gleich in welcher Reihenfolge?
    /// </summary>
    public static bool InRange(int iValue, int iA, int iB)
    {
      return iValue >= Math.Min(iA, iB) && iValue <= Math.Max(iA, iB);
    }

    /// <summary>
    /// Rechteck um zwei Punkte, auf jeder Seite um iMargin vergrößert.
    /// </summary>
    public static Rectangle PointsToRect(Point iPt1, Point iPt2, int iMargin)
    {
      return Rectangle.FromLTRB(Math.Min(iPt1.X, iPt2.X) - iMargin, Math.Min(iPt1.Y, iPt2.Y) - iMargin,
        Math.Max(iPt1.X, iPt2.X) + iMargin, Math.Max(iPt1.Y, iPt2.Y) + iMargin);
    }
  }//Common
}
