/*
 * Mutable holder pairing a named template's content with the handler kind it serves.
 */
namespace Ralronia.Abp.Notifications;

public class NotificationMessageTemplate
{
    public string TemplateName { get; set; }

    public string TemplateContent { get; set; }

    public NotificationHandlerType HandlerType { get; set; }
}
