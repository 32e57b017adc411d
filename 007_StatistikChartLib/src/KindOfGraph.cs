namespace StatistikChartLib
{
    /// <summary>
    /// Mögliche Anzeigen 
    /// </summary>
    public enum KindOfGraph
    {
        /// <summary>
        /// Statistische Häufigkeit
        /// </summary>
        Statistic=0,
        /// <summary>
        /// Die relative Position der letzten Werte
        /// </summary>
        Folge=1
    }
}
