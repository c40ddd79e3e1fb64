/*
 * Pairs a transaction history record with an odometer reading and a vehicle alias, both held as
 * text, for display.
 */
using System.ComponentModel;

namespace NorteVia.Core.Models
{
    public class TransactionHistoryWithOdometerAndCar : INotifyPropertyChanged
    {
        public TransactionHistory TransactionHistory { get; set; }
        public string OdometerReading { get; set; }
        public string VehicleAlias { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// No property calls this, so changes to the fields are never announced.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
