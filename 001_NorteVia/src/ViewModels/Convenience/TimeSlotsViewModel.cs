/*
 * Lets the user pick a time slot from the next seven days. Initialize builds one SlotDayLocal per
 * day from the selected catalogue's order slots and opens the first remaining day.
 * LoadTimeSlotsForDate and LoadSavedTimeSlotsForDate then switch the selected day, copy its slots
 * into AvailableTimeSlots and rewrite EarliestTimeSlotMessage. A chosen slot is stored in the
 * shared convenience state service before going back. OnNavigatedTo reads it from there to select
 * it again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Convenience;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;

namespace NorteVia.ViewModels.Convenience
{
    public class TimeSlotsViewModel : ViewModelBase
    {
        private readonly IOrderSlotService _orderSlotService;
        private string _earliestTimeSlotMessage;
        private List<TimeSlotLocal> _availableTimeSlots;
        private List<SlotDayLocal> _datesWithTimeSlots;
        public IConvenienceStateService ConvenienceStateService { get; }
        /// <summary>
        /// Guards TimeSlotSelected, so a double tap stores the slot and navigates only once.
        /// </summary>
        private bool _timeSlotClicked = false;
        /// <summary>
        /// Shared by both day-loading methods, so neither one can start while the other is part-way
        /// through.
        /// </summary>
        private bool _timeSlotsLoading = false;

        public TimeSlotsViewModel(INavigationService navigationService, 
            IConvenienceStateService convenienceStateService, 
            IOrderSlotService orderSlotService) : base(navigationService)
        {
            LoadTimeSlotsForDateCommand = new DelegateCommand<SlotDayLocal>(selectedSlotDay => LoadTimeSlotsForDate(selectedSlotDay));
            ChangeTimeSlotSelectedCommand = new DelegateCommand<TimeSlotLocal>(async timeSlot => await TimeSlotSelected(timeSlot));
            ConvenienceStateService = convenienceStateService;
            _orderSlotService = orderSlotService;
        }

        public DelegateCommand<SlotDayLocal> LoadTimeSlotsForDateCommand { get; set; }
        public DelegateCommand<TimeSlotLocal> ChangeTimeSlotSelectedCommand { get; set; }

        #region Properties

        public string EarliestTimeSlotMessage
        {
            get { return _earliestTimeSlotMessage; }
            set { SetProperty(ref _earliestTimeSlotMessage, value); }
        }

        public List<TimeSlotLocal> AvailableTimeSlots
        {
            get { return _availableTimeSlots; }
            set { SetProperty(ref _availableTimeSlots, value); }
        }

        public List<SlotDayLocal> DaysWithTimeSlots
        {
            get { return _datesWithTimeSlots; }
            set { SetProperty(ref _datesWithTimeSlots, value); }
        }

        #endregion

        #region NavigationMethods
        /// <summary>
        /// Fills the next seven days with the selected catalogue's open slots for the chosen
        /// service, leaving out slots already over and days without any, and opens the first day.
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            var serviceType = ConvenienceStateService.GetSelectedServiceType();
            // Keeps only available slots whose service type is the chosen one or
            // CollectionDelivery. If the catalogue or its slot list is missing, the result is an
            // empty list, so every day starts with no slots.
            var orderSlots = ConvenienceStateService.GetSelectedCatalogue()?.OrderSlots?
                .Where(x => x.IsAvailable && (x.ServiceType == serviceType || x.ServiceType == ServiceType.CollectionDelivery)).ToList() ?? new List<OrderSlot>();
            var now = System.DateTime.Now;

            // Each day starts at midnight, now.Date plus 0 to 6 days, and each slot's times are
            // added to it. A slot with FromTime 09:00 and ToTime 10:00 on the third day becomes
            // 09:00–10:00 two days from today. Slots within a day are sorted by start time.
            DaysWithTimeSlots = _orderSlotService.RemoveUnapplicableTimeSlots(Enumerable.Range(0, 7).Select(offset => now.Date.AddDays(offset)).Select(date => new SlotDayLocal
            {
                DateTimeLocal = date,
                AvailableTimeSlots = orderSlots.Where(x => SlotIsOnDay(x.PeriodType, date.DayOfWeek))
                    .Select(x => new TimeSlotLocal { OrderSlotId = x.OrderSlotId, FromDateTimeLocal = date.Add(x.FromTime), ToDateTimeLocal = date.Add(x.ToTime) })
                    .OrderBy(x => x.FromDateTimeLocal).ToList()
            }).ToList(), now);

            if (DaysWithTimeSlots.Any())
                LoadTimeSlotsForDate(DaysWithTimeSlots.First());
        }

        /// <summary>
        /// PeriodType counts from Monday, DayOfWeek from Sunday.
        /// </summary>
        private static bool SlotIsOnDay(PeriodType periodType, System.DayOfWeek dayOfWeek)
        {
            // Shifts DayOfWeek to a Monday-based index: Sunday (0) becomes 6 and Monday (1)
            // becomes 0. Saturday gives 5, so it matches MondayToSaturday (index < 6) but not
            // MondayToFriday (index < 5). Any PeriodType also matches when its numeric value
            // equals the index.
            var dayIndex = ((int)dayOfWeek + 6) % 7;
            return periodType == PeriodType.EveryDay
                || (periodType == PeriodType.MondayToFriday && dayIndex < 5)
                || (periodType == PeriodType.MondayToSaturday && dayIndex < 6)
                || (int)periodType == dayIndex;
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            var selectedDay = ConvenienceStateService.GetSelectedTimeSlot();
            // Runs only when a slot was stored earlier and the days have been built, so the stored
            // slot is shown as selected again.
            if (selectedDay != null && DaysWithTimeSlots != null && DaysWithTimeSlots.Any())
            {
               LoadSavedTimeSlotsForDate(selectedDay);
            }
        }
        #endregion

        #region Loader commands

        public void UpdateEarliestTimeSlotMessage(System.DateTime currentDateTime, System.DateTime fromDateTime, System.DateTime toDateTime)
        {
            // The label is chosen by comparing day-of-month numbers only, and the Tomorrow check
            // runs second. If neither check matches, the label stays empty and the message starts
            // with a space. For example, now on day 14 with a 09:00–10:00 slot on day 15 gives
            // "Tomorrow 15 …", followed by the TimeSlotHelper text.
            var formattedDate = string.Empty;

            if (currentDateTime.Day == fromDateTime.Day)
            {
                formattedDate = "Today";
            }

            if (currentDateTime.AddDays(1).Day == fromDateTime.Day)
            {
                formattedDate = "Tomorrow";
            }

            var timeSlotString = TimeSlotHelper.GenerateTimeSlotString(fromDateTime, toDateTime);
            EarliestTimeSlotMessage = $"{formattedDate} {fromDateTime:dd MMM}, {timeSlotString}";
        }

        public void LoadTimeSlotsForDate(SlotDayLocal selectedSlotDay)
        {
            if(_timeSlotsLoading)
            {
                return;
            }
            _timeSlotsLoading = true;
            // Days are matched by calendar date, and the matching day's own slot list becomes
            // AvailableTimeSlots. Building a new list gives SetProperty a different reference, so
            // the change is raised even though the same day objects are reused.
            DaysWithTimeSlots = DaysWithTimeSlots?.Select(day =>
            {
                var selected = day.DateTimeLocal.Date == selectedSlotDay.DateTimeLocal.Date;
                if (selected)
                {
                    AvailableTimeSlots = day.AvailableTimeSlots;
                }

                day.IsDaySelected = selected;
                return day;
            })?.ToList() ?? new List<SlotDayLocal>();

            // The earliest slot is looked up only within the selected day, so the message
            // describes that day, not the whole week. If no slot is found, the previous message
            // stays.
            var earliestTimeSlot = _orderSlotService.GetEarliestAvailableTimeSlot(new List<SlotDayLocal> { selectedSlotDay });
            if (earliestTimeSlot != null)
            {
                UpdateEarliestTimeSlotMessage(System.DateTime.Now, earliestTimeSlot.FromDateTimeLocal, earliestTimeSlot.ToDateTimeLocal);
            }
            _timeSlotsLoading = false;
        }

        public async Task TimeSlotSelected(TimeSlotLocal timeSlot)
        {
            if (_timeSlotClicked)
            {
                return;
            }

            _timeSlotClicked = true;

            // The choice is kept in the shared state service rather than passed back as a
            // navigation parameter.
            ConvenienceStateService.SetSelectedTimeSlot(timeSlot);
            await NavigationService.GoBackAsync();

            _timeSlotClicked = false;
        }
       
        public void LoadSavedTimeSlotsForDate(TimeSlotLocal selectedSlotDay)
        {
            if (_timeSlotsLoading)
            {
                return;
            }
            _timeSlotsLoading = true;

            // Select is deferred, so AvailableTimeSlots and IsDaySelected are set only when ToList
            // runs on the next line.
            var slotDays = DaysWithTimeSlots.Select(day =>
            {
                var selected = day.DateTimeLocal.Date == selectedSlotDay.FromDateTimeLocal.Date;
                if (selected)
                {
                    AvailableTimeSlots = day.AvailableTimeSlots;
                }
                day.IsDaySelected = selected;
                return day;
            });

            DaysWithTimeSlots = slotDays.ToList();

            var daysSelected = DaysWithTimeSlots.Where(x => x.IsDaySelected);

            foreach (var day in daysSelected)
            {
                var slots = day.AvailableTimeSlots.Where(x => x.OrderSlotId == selectedSlotDay.OrderSlotId);
                foreach (var slot in slots)
                {
                    slot.IsSelected = true;
                }
            }

            // Unlike LoadTimeSlotsForDate, this message describes the saved slot itself rather
            // than the day's earliest slot.
            UpdateEarliestTimeSlotMessage(System.DateTime.Now, selectedSlotDay.FromDateTimeLocal, selectedSlotDay.ToDateTimeLocal);
            _timeSlotsLoading = false;
        }
        #endregion
    }
}
