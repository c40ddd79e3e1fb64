using NorteVia.Core.Models.Convenience.Delivery;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    /// <summary>
    /// Deliveries are looked up and updated by their order or GaldeTia identifiers.
    /// </summary>
    public interface IConvenienceDeliveryRepository : IRepository<Delivery>
    {
        Task<Delivery> UpdateDeliveryByDeliveryOrderId(Delivery item);

        Task<Delivery> GetDeliveryByGaldetiaTransactionId(string galdetiaTransactionId);
    }
}
