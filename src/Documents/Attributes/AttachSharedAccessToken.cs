/*
 * Marks a string property, once per property and inherited by overrides, and carries no data of
 * its own.
 */
namespace cyvitix.documents.Attributes;

using System;

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
public class AttachSharedAccessToken : Attribute
{
}
