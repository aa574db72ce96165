/// <summary>
/// The quality level of the art the game shows: HD, SD or LD.
/// </summary>
public static class DeviceSelector
{
    public enum QualityLevel
    {
        HD,
        SD,
        LD
    }

    public static QualityLevel s_qualityLevel = QualityLevel.HD;
}
