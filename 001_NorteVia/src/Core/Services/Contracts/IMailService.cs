/*
 * Declares one asynchronous mail send to a list of recipients, with no subject or body parameter.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IMailService
    {
        Task SendMailAsync(List<string> recipients);
    }
}
