/*
 * Immutable record carrying a notification's type, properties, content and the handler kind that
 * delivers it.
 */
using System.Collections.Generic;

namespace Ralronia.Abp.Notifications;

public record NotificationDataEto(string Type,
    IReadOnlyDictionary<string, object> Properties,
    string Content,
    NotificationHandlerType NotificationHandlerType);
