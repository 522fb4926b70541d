/*
 * CRM kinds serialised by name in JSON; Salesforce is zero and the default.
 */
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;

namespace cyvitix.documents.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
[Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
public enum CRMType
{
    Salesforce = 0,
    Zoho = 1,
    Hubspot = 2
}
