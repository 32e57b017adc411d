namespace LorlaLia
{
  /// <summary>
  /// Zustand des Editors: was der nächste Klick tut.
  /// </summary>
  public enum StateKNN
  {
    none,
    newNeuron,
    newSetter
  }
}
