/*
 * Simple shooter game. GameObject is a rectangle drawn as a triangle pointing up or down;
 * SpaceInvaderGame holds the invaders, the player and the shots. Each TimerEvent may spawn an
 * invader at a random x at the top, may move all invaders down, moves the shots up and removes
 * invaders they hit, then ends the game by throwing when an invader reaches the player. Hits raise
 * the score and, every fifth hit, shorten the tick intervals down to a floor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SpaceInvaders
{
  class GameObject
  {
    /// <summary>
    /// Without a given rectangle, an object is a square of Invadersize at (10,10).
    /// </summary>
    Rectangle myRect = new Rectangle(10, 10, SpaceInvaderGame.Invadersize, SpaceInvaderGame.Invadersize);
    public Color myCol = Color.Red;
    public bool Up = false;
    public int X {get {
      return myRect.X;
      }}

    public int Y
    {
      get
      {
        return myRect.Y;
      }
    }

    public int Unten
    {
      get
      {
        return myRect.Bottom;
      }
    }

    public int Hoehe
    {
      get
      {
        return myRect.Height;
      }
    }

    /// <summary>
    /// Integer half width, e.g. 4 for a width of 9.
    /// </summary>
    public int HalbeBreite
    {
      get
      {
        return (int)(myRect.Width/2.0);
      }
    }

    public int Mitte {
      get
      {
        return myRect.Left + HalbeBreite;
      }
    }

    public GameObject(int iXPos)
    {
      myRect.X = iXPos;
    }

    public GameObject(int iXPos, int iYPos)
    {
      myRect.X = iXPos;
      myRect.Y = iYPos;
    }

    public GameObject(Rectangle iRect)
    {
      myRect = iRect;
    }

    public void MoveX(int iVal)
    {
      myRect.X += iVal;
    }

    public void MoveXAbs(int iVal)
    {
      myRect.X = iVal;
    }

    public void MoveY(int iVal)
    {
      myRect.Y += iVal;
    }

    public void MoveYAbs(int iVal)
    {
      myRect.Y = iVal;
    }

    /// <summary>
    /// Up false gives a triangle pointing down, from the top edge to the bottom middle; Up true
    /// gives one pointing up.
    /// </summary>
    public void Draw(Graphics iGr)
    {
      Point[] dt = new Point[3];
      if (!Up)
      {
        dt[0] = new Point(myRect.Left, myRect.Top);
        dt[1] = new Point(myRect.Right, myRect.Top);
        dt[2] = new Point(Mitte, Unten);
      }
      else
      {
        dt[0] = new Point(Mitte, myRect.Top);
        dt[1] = new Point(myRect.Left, Unten);
        dt[2] = new Point(myRect.Right, Unten);
      }

      using (SolidBrush aBrush = new SolidBrush(myCol))
        iGr.FillPolygon(aBrush, dt);
      using (Pen aPen = new Pen(Color.DarkGray, 3.0f))
        iGr.DrawPolygon(aPen, dt);
    }

    /// <summary>
    /// Edges count as hits.
    /// </summary>
    public bool IstGetroffen(int mcX, int mcY)
    {
      if (mcX >= myRect.Left && mcX <= myRect.Right && mcY >= myRect.Top && mcY <= myRect.Bottom)
      {
        return true;
      }

      return false;
    }
  }

  class SpaceInvaderGame
  {
    public static int Invadersize = 50;
    Form myOwner;
    Random myRnd = new Random();
    List<GameObject> myInvaders = new List<GameObject>();
    GameObject myActor = new GameObject(100);
    List<GameObject> myShoots = new List<GameObject>();
    List<Point> myStars = new List<Point>(); 
    /// <summary>
    /// myCount counts timer ticks. myScore starts at 1 and is shown minus one, as the number of
    /// hits. mySpeed sets the tick intervals.
    /// </summary>
    int myCount = 0;
    int myScore = 1;
    int mySpeed = 20;

    public SpaceInvaderGame(Form iOwner)
    {
      myOwner = iOwner;
      int anzX = 70;
      // Player is 50 wide and 70 tall, placed 10 pixels above the bottom of the client area.
      myActor = new GameObject(new Rectangle(0, iOwner.ClientRectangle.Height - anzX - 10, 50, anzX));
      myActor.myCol = Color.Lime;
      myActor.Up = true;
      // Random left edge in [0, Width - Invadersize).
      myInvaders.Add(new GameObject(myRnd.Next(0, myOwner.Width - Invadersize)));
      NewStars();
    }

    GameObject NewShoot()
    {
      // 9 by 30 shot whose left edge sits at the player's middle and whose bottom matches the
      // player's bottom.
      GameObject aGO = new GameObject(new Rectangle(0, 0, 9, 30));
      aGO.MoveX(myActor.Mitte);
      aGO.MoveY(myActor.Unten - aGO.Hoehe);
      aGO.myCol = Color.Yellow;
      aGO.Up = true;
      return aGO;
    }

    void NewStars()
    {
      myStars.Clear();
      for (int i = 0; i < 400; i++)
      {
        myStars.Add(new Point(myRnd.Next(myOwner.Width), myRnd.Next(myOwner.Height)));
      }
    }

    private void MoveOneStepDown()
    {
      foreach (GameObject go in myInvaders) go.MoveY(10);
    }

    /// <summary>
    /// Tests only the shot's top-left corner and removes at most one invader, the first one in the
    /// list that is hit.
    /// </summary>
    private bool IstGetroffen(GameObject iShoot)
    {
      for (int i = 0; i < myInvaders.Count; i++)
      {
        if (myInvaders[i].IstGetroffen(iShoot.X, iShoot.Y))
        {
          myInvaders.RemoveAt(i);
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// True when any invader's bottom is below the player's top.
    /// </summary>
    private bool CtrlEnde()
    {
      foreach (GameObject go in myInvaders)
        if (myActor.Y < go.Unten) return true;
      return false;
    }

    private void MoveSchoots()
    {
      for (int i = 0; i < myShoots.Count; i++)
      {
        myShoots[i].MoveY(-10);
        if (this.IstGetroffen(myShoots[i]))
        {
          // The check comes before the increment: the hit made while myScore is 5 lowers mySpeed
          // from 20 to 19, and it never drops below 2.
          if (myScore % 5 == 0 && mySpeed > 2) mySpeed--;
          myScore++;
          myShoots.RemoveAt(i);
          // Steps the index back so that the shot moved into slot i is not skipped.
          i--;
        }
        else if (myShoots[i].Unten < 0)
        {
          myShoots.RemoveAt(i);
          i--;
        }
      }
    }
    
    public void TimerEvent()
    {
      myCount++;
      // With mySpeed 20, an invader is added every 80 ticks and myCount is reset. Since 0 is
      // divisible by 40, the same tick also moves all invaders down, and a second step comes at
      // tick 40.
      if (myCount % (4 * mySpeed) == 0)
      {
        myInvaders.Add(new GameObject(myRnd.Next(0, myOwner.Width - Invadersize)));
        myCount = 0;
      }

      if (myCount % (2 * mySpeed) == 0)
      {
        this.MoveOneStepDown();
      }

      MoveSchoots();

      if (myCount > 1000000) myCount = 0;
      // The caller must catch this exception; the form's timer handler does.
      if (CtrlEnde())
        throw new Exception("Game Over");


      myOwner.Refresh();
    }

    /// <summary>
    /// Centres the player horizontally on the given x.
    /// </summary>
    public void MoveX(int iX)
    {
      myActor.MoveXAbs(iX - myActor.HalbeBreite);
    }

    private void DrawStars(Graphics iGr)
    {
      int aS = 2;
      for (int i = 0; i < myStars.Count; i++)
      {
        // Every 70th star is 10 pixels, every other 10th star is 6, all others are 2.
        if (i % 70 == 0) aS = 10;
        else if (i % 10 == 0) aS = 6;
        else aS = 2;
        iGr.FillEllipse(Brushes.White, myStars[i].X, myStars[i].Y, aS, aS);
      }
    }

    private void DrawScore(Graphics iGr)
    {
      using (Font aFont = new Font("courier", 30.0f))
        iGr.DrawString((myScore-1).ToString(), aFont, Brushes.DarkGray, 10, 10);
      using (Font aFont = new Font("courier", 12.0f))
        iGr.DrawString("(c) by [derRenlelio]", aFont, Brushes.DarkGray, 10, 60 );
    }

    /// <summary>
    /// Score and stars are drawn first, so the invaders, shots and player are painted over them.
    /// </summary>
    public void Draw(Graphics iGr)
    {
      this.DrawScore(iGr);
      this.DrawStars(iGr);
      foreach (GameObject go in this.myInvaders) go.Draw(iGr);
      foreach (GameObject go in this.myShoots) go.Draw(iGr);
      myActor.Draw(iGr);
    }

    public void Shoot()
    {
      myShoots.Add(NewShoot());
    }
  }
}
