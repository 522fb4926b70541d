/*
 * Unlike the other enums here, it has no string-enum converter attributes.
 */
namespace cyvitix.documents.Enums;

public enum CallTargetType
{
    User,
    Team,
    ExternalForward
}
