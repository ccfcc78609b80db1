namespace ZalnoLia
{
    /// <summary>
    /// Slim projection of a calibration entry for the match service.
    /// </summary>
    public class SetupCalibrationServiceModel
    {
    }
}
