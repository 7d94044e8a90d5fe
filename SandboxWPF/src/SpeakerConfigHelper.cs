/*
 * Turns a speaker-layout name into its SpeakerConfig value by comparing it with the four known
 * names in turn and returning the first exact match.
 */
using System;

namespace SandboxWPF
{
    public class SpeakerConfigHelper
    {
        public static SpeakerConfig Parse(string configString)
        {
            if (configString.CompareTo("eSpeaker_2_0") == 0)
            {
                return SpeakerConfig.eSpeaker_2_0;
            }
            else if (configString.CompareTo("eSpeaker_2_1") == 0)
            {
                return SpeakerConfig.eSpeaker_2_1;
            } 
            else if (configString.CompareTo("eSpeaker_5_1") == 0)
            {
                return SpeakerConfig.eSpeaker_5_1;
            } 
            else if (configString.CompareTo("eSpeaker_7_1") == 0)
            {
                return SpeakerConfig.eSpeaker_7_1;
            }
            // Any other string, for example "eSpeaker_4_0" or an empty one, ends here as eUnknown.
            // A null string throws at the first CompareTo instead.
            return SpeakerConfig.eUnknown;
        }
    }
}
