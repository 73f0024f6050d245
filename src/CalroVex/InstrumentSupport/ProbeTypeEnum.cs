namespace CalroVex.InstrumentSupport
{
    /// <summary>
    /// The probe fitted to the TMA instrument; NoProbe when none is.
    /// </summary>
    public enum ProbeTypeEnum
    {
        NoProbe,
        ExpansionProbe,
        PenetrationProbe,
        MacroexpansionProbe,
        HemisphericalProbe,
        FlexuralProbe,
        VolumetricProbe,
        ParallelPlateRheometerProbe,
        FilmAndFiberProbe
    }
}
