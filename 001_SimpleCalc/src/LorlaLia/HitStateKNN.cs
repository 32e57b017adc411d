using System;

namespace LorlaLia
{
  /// <summary>
  /// Getroffener Teil eines Objekts.
  /// </summary>
  [Flags]
  public enum HitStateKNN
  {
    none = 0,
    body = 1,
    phiPlus = 2,
    phiMinus = 4,
    axonRect = 8,
    axonLine = 16,
    dendrit = 32
  }
}
