/*
 * Sets up the notification SDK's static state with an API key, two service endpoints under
 * serversUrl and one SMS notification definition. It then asks the SDK for a preview of that
 * notification with one set of template data, and sends it with the same data. The order is
 * required: preview, send and Version all read the state that InitializeWithApiKey sets.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NotificationServiceConfigurationSDK.Models;
using NotificationServiceSDK;
using NotificationServiceSDK.Models;
using Channel = NotificationServiceSDK.Models.Channel;
using Notification = NotificationServiceConfigurationSDK.Models.Notification;

namespace NorteVia.Examples
{
    /// <summary>
    /// 015 (LB25): a back end initializes the NotificationSDK with its API key and one SMS notification,
    /// previews the text a set of template data gives, then sends it.
    /// </summary>
    public class NotificationSdkExample : IExample
    {
        public string Name => "notification-sdk";

        public async Task RunAsync(string serversUrl)
        {
            // The configuration and API endpoints are both built by appending to serversUrl, which
            // Program has already stripped of a trailing slash.
            NotificationSDK.InitializeWithApiKey("2d0f8b6e-9c41-4a57-b3e2-7a1c5e9d4f10", "a3c5e7f9-1b2d-4e6f-8a0c-2e4f6a8c0e12", "example-api-key",
                new Uri(serversUrl + "/notificationservice/configuration"), new Uri(serversUrl + "/notificationservice/api"), "WEB", "Fuel price alerts",
                new List<Notification>
                {
                    new Notification
                    {
                        // This Id is the key the preview and send calls below refer to, so all
                        // three must match.
                        Id = "fuel-price-alert",
                        Title = "Fuel price alert",
                        Parameters = new { station = "", price = "" },
                        Audiences = new List<Audience>
                        {
                            new Audience { Id = "default", Channels = new List<NotificationServiceConfigurationSDK.Models.Channel> { new NotificationServiceConfigurationSDK.Models.Channel { Type = (int)Channel.SMS, Template = "{station}: 95 unleaded now R{price}/l" } } }
                        }
                    }
                });

            // The property names match both the {station} and {price} placeholders of the SMS
            // template and the Parameters object of the definition.
            var templateData = new { station = "NorteVia Rivonia", price = "21.37" };
            // The preview names only the SMS channel, the one channel the definition's audience
            // has.
            var preview = await NotificationSDK.GeneratePreviewAsync(new NotificationPreviewModel("fuel-price-alert", new[] { Channel.SMS }, templateData));
            // Sends to one recipient number with a sender name; templateData is passed by name,
            // and the same object drives both preview and send.
            var sent = await NotificationSDK.SendMessageAsync(new NotificationModel("fuel-price-alert", new Sender("NorteVia"), new[] { "0821234567" }, new[] { Channel.SMS }, templateData: templateData));

            // Version is read after initialization, so it reflects the manifest set up above.
            Console.WriteLine($"Manifest version {NotificationSDK.Version}; preview \"{preview}\"; sent: {sent}");
        }
    }
}
