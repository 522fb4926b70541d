/*
 * Pairs a social platform with a remote reference; the only constructor requires both values.
 */
using cyvitix.documents.Enums;

namespace cyvitix.documents.Models;

public class SocialInfo
{
    public string RemoteReference { get; set; } = string.Empty;

    public SocialInfo(SocialPlatformType socialPlatform, string remoteReference)
    {
        SocialPlatform = socialPlatform;
        RemoteReference = remoteReference;
    }

     public SocialPlatformType SocialPlatform { get; set; } 
}
