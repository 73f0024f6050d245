namespace CalroVex.MercuryCommonTestService
{
    /// <summary>
    /// The service behind a test, implemented by the host program.
    /// </summary>
    public interface ITestService
    {
    }
}
