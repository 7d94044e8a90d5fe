namespace SandboxWPF
{
    /// <summary>
    /// The speaker layouts. An unknown or unspecified layout is 0, and the presets store 1 for
    /// stereo.
    /// </summary>
    public enum SpeakerConfig
    {
        eUnknown = 0,
        eSpeaker_Unspecified = 0,
        eSpeaker_2_0 = 1,
        eSpeaker_2_1 = 2,
        eSpeaker_5_1 = 3,
        eSpeaker_7_1 = 4,
    }
}
