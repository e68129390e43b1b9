/*
 * Sends email, either as a plain message or through a template with string parameters.
 */
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Notification
{
    public interface INotifications
    {
        void SendEmailMessage(MessageNotification message);
        /// <summary>
        /// Data.NotificationTemplate resolves through the enclosing Galsavel.Sinapsis.Core
        /// namespace to the NotificationTemplate enum.
        /// </summary>
        void SendEmailMessage(MessageNotification message,Dictionary<string,string> parameters, Data.NotificationTemplate NotificationTemplate);
    }
}
