/*
 * List of strings with an upper size limit, suited to a history. Add drops the oldest entries from
 * the front; InsertFirst drops entries from the end. Save and Load use one line per entry and skip
 * empty lines.
 */
using System.Collections.Generic;
using System.IO;

namespace SimpleCalc
{
  public class StringList: List<string>
  {
    public StringList(int iMaxCount)
    {
      mMaxCount = iMaxCount;
    }

    /// <summary>
    /// The initializer runs before the constructor body, which then replaces the value with the
    /// given limit.
    /// </summary>
    int mMaxCount = int.MaxValue;

    /// <summary>
    /// Last, First and BeforeFirst return an empty string instead of throwing when there are too
    /// few entries.
    /// </summary>
    public string Last
    {
      get
      {
        if (this.Count > 0)
          return this[this.Count - 1];
        else
          return string.Empty;
      }
    }

    public string First
    {
      get
      {
        if (this.Count > 0)
          return this[0];
        else
          return string.Empty;
      }
    }

    public string BeforeFirst
    {
      get
      {
        if (this.Count > 1)
          return this[1];
        else
          return string.Empty;
      }
    }

    /// <summary>
    /// Hides List.Add, so the limit applies only to calls made through this type. With a limit of
    /// 3, the list a,b,c plus Add d becomes b,c,d.
    /// </summary>
    public new void Add(string iVal)
    {
      base.Add(iVal);
      if (mMaxCount < Count)
        RemoveRange(0, Count - mMaxCount);
    }

    /// <summary>
    /// With a limit of 3, InsertFirst z on a,b,c gives z,a,b.
    /// </summary>
    public void InsertFirst(string iVal)
    {
      this.Insert(0, iVal);
      if (mMaxCount < Count)
        RemoveRange(mMaxCount, Count - mMaxCount);
    }

    public void Save(string iFile)
    {
      // Any exception while writing is caught and ignored.
      try
      {
        using (System.IO.StreamWriter sr = new StreamWriter(iFile))
        {
          foreach (string line in this)
            if (line != string.Empty)
              sr.WriteLine(line);
          sr.Close();
        }
      }
      catch { }
    }

    #region Load

    public void Load(string iFile)
    {
      Load(iFile, false);
    }

    /// <summary>
    /// Lines go through the limited Add, so a file longer than the limit leaves only its last
    /// lines.
    /// </summary>
    public void Load(string iFile, bool iAppend)
    {
      if (!iAppend)
        this.Clear();
      if (!File.Exists(iFile))
        return;
      string line;
      using (StreamReader sr = new StreamReader(iFile))
      {
        while ((line = sr.ReadLine()) != null)
        {
          if (line != string.Empty)
            Add(line);
        }
        sr.Close();
      }
    } 
    #endregion
  }
}
