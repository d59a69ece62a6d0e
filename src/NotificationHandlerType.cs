/*
 * Defines the three delivery channels that notification data and templates can target.
 */
namespace Ralronia.Abp.Notifications;

public enum NotificationHandlerType
{
  Email,
  SMS,
  PushNotification
}
