/*
 * Action record whose ActionId defaults to a new GUID string for each instance. Every other field
 * starts empty.
 */
namespace cyvitix.documents.Models.Actions;

using System;

public class ActionItem
{
    public string ActionId { get; set; } = $"{Guid.NewGuid()}";

    public string ActionType { get; set; } = string.Empty;

    public string ActionTriggerId { get; set; } = string.Empty;

    public string ReferenceId { get; set; } = string.Empty;

    public string RemoteId { get; set; } = string.Empty;
}
