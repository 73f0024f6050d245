namespace CalroVex.InstrumentSupport
{
    /// <summary>
    /// Sample shapes. The first nine keep the raw codes that SampleShapeIntToText reads.
    /// </summary>
    public enum SampleShapesEnum
    {
        Cylindrical = 0,
        Generic = 1,
        Generic2 = 2,
        Rectangular = 3,
        Ring = 4,
        Round = 5,
        Square = 6,
        Tubular = 7,
        UnDetermined = 8,
        NoShape,
        CircleShape,
        CircleShapeHole,
        ReactangleShape,
        ParallelepidShape,
        TubeHoleShape,
        RodCylinder,
        SpecifyArea,
        BendingShape
    }
}
