/*
 * Opens the platform email composer with the given recipients as the To list, leaving sending to
 * the user.
 */
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace NorteVia.Core.Services
{
    class MailService : IMailService
    {
        public async System.Threading.Tasks.Task SendMailAsync(List<string> recipients)
        {
            var message = new EmailMessage
            {
                To = recipients
            };
            await Email.ComposeAsync(message);
        }
    }
}
