/*
 * Drives a screen that shows one fuel-logbook graph at a time with OxyPlot, choosing the graph by
 * position and narrowing the data by a date filter. InitializeAsync reads the logbook entries and
 * an optional initial odometer reading from the navigation parameters, then calls UpdateGraph.
 * UpdateGraph turns IndexPosition into a Graphs value and the stored filter string into a
 * DateRange. It asks the logbook analytics service for that graph's data through GetGraphData,
 * then rebuilds GraphPlotModel in PlotGraphData. The next and previous commands cycle
 * IndexPosition with wrap-around and redraw; the filter command stores the new filter, redraws and
 * toggles the filter panel.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using OxyPlot;
using OxyPlot.Annotations;
using OxyPlot.Series;
using OxyPlot.Axes;
using Linearaxis = OxyPlot.Axes.LinearAxis;
using Axis = OxyPlot.Axes.Axis;
using AxisPosition = OxyPlot.Axes.AxisPosition;
using MarkerType = OxyPlot.MarkerType;
using LineAnnotationType = OxyPlot.Annotations.LineAnnotationType;
using LineStyle = OxyPlot.LineStyle;

namespace NorteVia.ViewModels
{

    public class LogbookAnalyticsGraphsViewModel : ViewModelBase
    {
        //INIT
        private readonly IAnalyticsService _analyticsService;
        private readonly ILogbookAnalyticsService _logbookAnalyticsService;
        private readonly IDeviceOrientationService _deviceOrientationService;
        //------------------------
        //       GLOBALS         |
        //------------------------
        private const string NO_DATA_TEXT = "No data available";
        /// <summary>
        /// Shown instead of NO_DATA_TEXT when the empty graph is the fuel consumption one.
        /// </summary>
        private const string NO_DATA_FUEL_CONSUMPTION_TEXT = "This graph will only show data after two consecutive full tanks";
        //------------------------
        //       OBSERVABLES      |
        //------------------------
        private int _indexPosition;
        private bool _showFilter;
        private List<AnalyticsEntry> _analyticsEntryList;
        private List<LogbookEntry> _allEntries;
        /// <summary>
        /// Holds the numeric value of a GraphDateFilter as text; GetSelectedDateRange parses it
        /// with int.Parse, so a non-numeric value throws FormatException there.
        /// </summary>
        private string _selectedFilter;
        private int _selectedFilterIndex;
        private PlotModel _graphPlotModel;
        /// <summary>
        /// Only the distance graph uses this reading; GetGraphData forwards it to
        /// GetDistanceAnalytics and to no other analytics call.
        /// </summary>
        private int? _initialOdometerReading = null;
        
        public LogbookAnalyticsGraphsViewModel(INavigationService navigationService,
                                               IAnalyticsService analyticsService,
                                               ILogbookAnalyticsService logbookAnalyticsService,
                                               IDeviceOrientationService deviceOrientationService)
            : base(navigationService)
        {
            _analyticsService = analyticsService;
            _logbookAnalyticsService = logbookAnalyticsService;
            _deviceOrientationService = deviceOrientationService;

            // Each command is built with its own UserActivity value and the analytics service, and
            // each lambda forwards to one handler method below.
            FilterGraphAnalyticsCommand = new TrackedDelegateCommand<string>(UserActivity.LogbookAnalyticsGraphs_FilterGraphAnalyticsClicked, _analyticsService, (filter) => ApplyGraphAnalyticsFilter(filter));
            NextCommand = new TrackedDelegateCommand(UserActivity.LogbookAnalyticsGraphs_NextClicked, _analyticsService, () => HandleNextCommand());
            PreviousCommand = new TrackedDelegateCommand(UserActivity.LogbookAnalyticsGraphs_PreviousClicked, _analyticsService, () => HandlePreviousCommand());
            ShowFilterCommand = new TrackedDelegateCommand(UserActivity.LogbookAnalyticsGraphs_ShowFilterClicked, _analyticsService, () => HandleFilterClicked());
            IndexPosition = 0;
            // Starts the date filter at numeric value 0; SelectedFilterIndex 0 is also the index
            // GetSelectedDateRange assigns for the All filter.
            _selectedFilter = "0";
            ShowFilter = false;
            SelectedFilterIndex = 0;
        }

        public List<AnalyticsEntry> AnalyticsEntryList
        {
            get { return _analyticsEntryList; }
            set { SetProperty(ref _analyticsEntryList, value); }
        }

        public PlotModel GraphPlotModel
        {
            get => _graphPlotModel;
            set { SetProperty(ref _graphPlotModel, value); }
        }

        public int IndexPosition
        {
            get { return _indexPosition; }
            set { SetProperty(ref _indexPosition, value); }
        }

        public int SelectedFilterIndex
        {
            get { return _selectedFilterIndex; }
            set { SetProperty(ref _selectedFilterIndex, value); }
        }

        public bool ShowFilter
        {
            get { return _showFilter; }
            set { SetProperty(ref _showFilter, value); }
        }

        public DelegateCommand<string> FilterGraphAnalyticsCommand { get; private set; }
        public DelegateCommand NextCommand { get; private set; }
        public DelegateCommand PreviousCommand { get; private set; }
        public DelegateCommand ShowFilterCommand { get; private set; }
        public DelegateCommand<string> FilterTappedCommand { get; private set; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public override async Task InitializeAsync(INavigationParameters parameters)
        {
            //SET UP
            _allEntries = parameters.GetValue<List<LogbookEntry>>("LogbookEntries");
            _initialOdometerReading = parameters.GetValue<int?>("InitialOdometerReading");
            // The first draw waits half a second; no graph exists until UpdateGraph runs after
            // this delay.
            await Task.Delay(500);
            UpdateGraph();
        }

        /// <summary>
        /// Builds a new PlotModel on every call and assigns it to GraphPlotModel, so the view gets
        /// a property change instead of an edit of the old model; it also sets Title to the graph
        /// title.
        /// </summary>
        private void PlotGraphData(LogbookAnalytics logbookAnalytics, string graphTitle)
        {
            //-------------------
            //      SETUP       |
            //-------------------
            decimal demoAverageValue = 1;

            OxyColor backgroundColor = OxyColors.White;
            OxyColor toolColor = OxyColor.FromArgb(50, 255, 255, 255);
            OxyColor textColor = OxyColor.FromArgb(200, 255, 255, 255);
            OxyColor minColor = OxyColor.FromRgb(237, 24, 82);
            OxyColor maxColor = OxyColor.FromRgb(121, 193, 67);

            //PROPERTIES

            var dateTimeNow = DateTime.UtcNow;
            // The X range runs from the earliest to the latest EntryDate among NonNullEntries.
            // When there are no entries, or the dates come out null, both ends fall back to the
            // current UTC time.
            var fDateTime = logbookAnalytics.NonNullEntries?.Any() == true ? logbookAnalytics.NonNullEntries?.Select(s => s.EntryDate)?.Min() : dateTimeNow;
            var toDateTime = logbookAnalytics.NonNullEntries?.Any() == true ? logbookAnalytics.NonNullEntries?.Select(s => s.EntryDate)?.Max() : dateTimeNow;
            var hasData = logbookAnalytics.NonNullEntries?.Any() == true;
            var fromDateTime = fDateTime ?? dateTimeNow;
            // Despite its name this holds the latest entry date and becomes the right end of the X
            // axis.
            var minXDateTime = toDateTime ?? dateTimeNow;
            // Fallback points keep the later arithmetic and annotations working when the analytics
            // report no minimum or maximum.
            var minEntry = logbookAnalytics.Minimum ?? new AnalyticsEntry { EntryDate = fromDateTime, Value = 0 };
            var maxEntry = logbookAnalytics.Maximum ?? new AnalyticsEntry { EntryDate = minXDateTime, Value = demoAverageValue };
            var averageValue = logbookAnalytics.AverageValue ?? 0;

            //DERIVITIVES 
            double minY = (Axis.ToDouble(minEntry.Value) - Axis.ToDouble(maxEntry.Value) * 0.1);
            double maxY = (Axis.ToDouble(maxEntry.Value) + Axis.ToDouble(maxEntry.Value) * 0.1);
            double step = Math.Ceiling(Math.Abs(maxY - minY) / 5.0);
            step = step < 1 ? 1 : step;

            //------------------------
            // INIT
            //----------------------- 

            
            Title = graphTitle;
            // The model gets only a bottom border, two pixels thick, around the plot area.
            GraphPlotModel = new PlotModel { TitleColor = backgroundColor, PlotAreaBorderColor = toolColor, PlotAreaBorderThickness = new OxyThickness(0, 0, 0, 2), Padding = new OxyThickness(5, 5, 0, 0) };

            //Minimum and Maximum Y
            GraphPlotModel.Axes.Add(new Linearaxis
            {
                Position = AxisPosition.Left,
                Minimum = minY,
                Maximum = maxY,
                AbsoluteMinimum = minY,
                AbsoluteMaximum = maxY,
                IsZoomEnabled = false,
                MajorGridlineStyle = LineStyle.Solid,
                MajorGridlineThickness = 2,
                MajorGridlineColor = hasData ? toolColor : OxyColors.Transparent,
                TextColor = textColor,
                AxislineColor = toolColor,
                ExtraGridlineColor = toolColor,
                TicklineColor = toolColor,
                MajorStep = step
            });

            //Minimum and Maximum X
            GraphPlotModel.Axes.Add(new DateTimeAxis
            {
                Position = AxisPosition.Bottom,
                StringFormat = "dd MMM yy",
                Minimum = DateTimeAxis.ToDouble(fromDateTime.AddDays(-30)),
                Maximum = DateTimeAxis.ToDouble(minXDateTime.AddDays(30)),
                AbsoluteMinimum = DateTimeAxis.ToDouble(fromDateTime.AddDays(-30)),
                AbsoluteMaximum = DateTimeAxis.ToDouble(minXDateTime.AddDays(30)),
                TextColor = textColor,
                Angle = -25,
                AxislineColor = toolColor,
                ExtraGridlineColor = toolColor,
                TicklineColor = toolColor
            });

            //Sets up series for the trend 
            var lineTrendSeries = new LineSeries
            {
                StrokeThickness = 2,
                DataFieldX = "EntryDate",
                DataFieldY = "Value",
                ItemsSource = hasData ? logbookAnalytics.NonNullEntries : null,
                Selectable = true,
                Color = backgroundColor,
                LineStyle = LineStyle.Solid,
                MarkerSize = 5,
                MarkerType = MarkerType.Circle,
                MarkerFill = backgroundColor,
                TextColor = backgroundColor

            };

            //----------------
            //  ANNOTATIONS
            //----------------

            if (hasData)
            {
                //AVERAGE LINE
                var averageLineAnnotation = new LineAnnotation
                {
                    Type = LineAnnotationType.Horizontal,
                    Text = "Average: " + $"{averageValue:0.##}",
                    TextColor = textColor,
                    Color = textColor,
                    Y = Convert.ToDouble(averageValue)
                };
                GraphPlotModel.Annotations.Add(averageLineAnnotation);

                //MIN POINT
                var minAnnotation = new PointAnnotation
                {
                    TextColor = minColor,
                    X = DateTimeAxis.ToDouble(minEntry.EntryDate),
                    Y = decimal.ToDouble(minEntry.Value.Value),
                    Shape = MarkerType.Circle,
                    Fill = minColor,
                    Stroke = minColor,
                    StrokeThickness = 2
                };
                GraphPlotModel.Annotations.Add(minAnnotation);

                //MAX POINT
                var maxAnnotation = new PointAnnotation
                {
                    TextColor = maxColor,
                    X = DateTimeAxis.ToDouble(maxEntry.EntryDate),
                    Y = decimal.ToDouble(maxEntry.Value.Value),
                    Shape = MarkerType.Circle,
                    Fill = maxColor,
                    Stroke = maxColor,
                    StrokeThickness = 2
                };
                GraphPlotModel.Annotations.Add(maxAnnotation);
            }
            else
            {
                // Puts a transparent point at now and Y 0.5, which lies inside the -0.1 to 1.1
                // range used when there are no extremes, so only its text shows in the middle of
                // the empty plot.
                var noDataAnnotation = new PointAnnotation
                {
                    Text = IndexPosition == (int)Graphs.FuelConsumption ? NO_DATA_FUEL_CONSUMPTION_TEXT : NO_DATA_TEXT,
                    TextColor = textColor,
                    X = DateTimeAxis.ToDouble(dateTimeNow),
                    Y = 0.5,
                    Fill = OxyColors.Transparent,
                    Stroke = OxyColors.Transparent,
                    StrokeThickness = 0
                };
                GraphPlotModel.Annotations.Add(noDataAnnotation);
            }

            //ADD SERIES 
            GraphPlotModel.Series.Add(lineTrendSeries);
            // Passing true makes OxyPlot reread ItemsSource before redrawing.
            GraphPlotModel.InvalidatePlot(true);
        }

        /// <summary>
        /// Maps each Graphs value to a title and one analytics-service call, passing the entries
        /// and date range through unchanged. A value outside the enum matches no case and returns
        /// null with an empty title.
        /// </summary>
        public (LogbookAnalytics, string) GetGraphData (List<LogbookEntry> logbookEntries, DateRange selectedDateRange, Graphs graphToDisplay, int? initialOdometerReading = null)
        {
            LogbookAnalytics logbookAnalytics = null;
            string graphTitle = string.Empty;
            switch (graphToDisplay)
            {
                case Graphs.FuelConsumption:
                {
                    graphTitle = $"FUEL CONSUMPTION (KM/L)";
                    logbookAnalytics = _logbookAnalyticsService.GetFuelConsumptionAnalytics(logbookEntries, selectedDateRange);
                    break;

                }
                case Graphs.Distance:
                {
                    graphTitle = $"DISTANCE (KM) SINCE REFUEL";
                    logbookAnalytics = _logbookAnalyticsService.GetDistanceAnalytics(logbookEntries, selectedDateRange, initialOdometerReading);
                    break;
                }
                case Graphs.Quantity:
                {
                    graphTitle = $"REFUEL QUANTITY (L)";
                    logbookAnalytics = _logbookAnalyticsService.GetQuantityAnalytics(logbookEntries, selectedDateRange);
                    break;
                }
                case Graphs.Cost:
                {
                    graphTitle = $"REFUEL COST (R)";
                    logbookAnalytics = _logbookAnalyticsService.GetCostAnalytics(logbookEntries, selectedDateRange);
                    break;
                }
                case Graphs.PricePerLitre:
                {
                    graphTitle = $"FUEL COST (R/L)";
                    logbookAnalytics = _logbookAnalyticsService.GetPricePerLitreAnalytics(logbookEntries, selectedDateRange);
                    break;
                }
            }
            return (logbookAnalytics, graphTitle);
        }

        /// <summary>
        /// Besides building the range, sets SelectedFilterIndex to match the filter so the selected
        /// option follows the stored filter.
        /// </summary>
        public DateRange GetSelectedDateRange(string selectedFilter)
        {
            DateTime fromDate;
            DateTime toDate = DateTime.UtcNow;
            // The start is anchored to midnight UTC today minus two hours, so 22:00 UTC the day
            // before, before going back by the chosen period.
            toDate = toDate.Date;
            fromDate = toDate.AddHours(-2);

            switch (int.Parse(selectedFilter))
            {
                // The All filter returns null instead of a range and leaves the start date unused.
                case (int)GraphDateFilter.All:
                {
                        SelectedFilterIndex = 0;
                        return null;
                }
                case (int)GraphDateFilter.Year:
                {
                        fromDate = fromDate.AddYears(-1);
                        SelectedFilterIndex = 1;
                        break;
                }
                case (int)GraphDateFilter.Month:
                {
                        // The month filter goes back a fixed 30 days from 22:00 UTC yesterday, not
                        // one calendar month.
                        fromDate = fromDate.AddDays(-30);
                        SelectedFilterIndex = 2;
                        break;
                }
                case (int)GraphDateFilter.Quarter:
                {
                        // The quarter filter goes back three months.
                        fromDate = fromDate.AddMonths(-3);
                        SelectedFilterIndex = 3;
                        break;
                }
            }

            // A filter value that matches no case falls through with the start still at 22:00 UTC
            // yesterday and SelectedFilterIndex unchanged, so the range covers roughly the last
            // day.
            var dateRange = new DateRange
            {
                From = fromDate
            };
            // The end is the current UTC time plus two hours, not the midnight value computed
            // above.
            toDate = DateTime.UtcNow;
            dateRange.To = toDate.AddHours(2);

            return dateRange;
        }
        private void UpdateGraph()
        {
            var logbookEntries = _allEntries;
            // IndexPosition is used directly as the Graphs value, so it must stay within the
            // enum's numeric range; the next and previous handlers keep it there.
            var graphToDisplay = (Graphs)IndexPosition;
            var selectedDateRange = GetSelectedDateRange(_selectedFilter);

            (LogbookAnalytics logbookAnalytics, string graphTitle) = GetGraphData(logbookEntries, selectedDateRange, graphToDisplay, _initialOdometerReading);

            PlotGraphData(logbookAnalytics, graphTitle);
        }

        /// <summary>
        /// Redraws with the new filter and then toggles ShowFilter, so a filter panel opened by
        /// ShowFilterCommand closes again once a filter is chosen.
        /// </summary>
        private void ApplyGraphAnalyticsFilter(string filter)
        {
            _selectedFilter = filter;
            UpdateGraph();
            HandleFilterClicked();
            return;
        }

        public void HandleNextCommand()
        {
            
            // The highest enum value, Cost, which is 4, is the last position. From there the index
            // wraps to 0 and the graph cycle starts again at PricePerLitre.
            Graphs maxNotToExceed = Enum.GetValues(typeof(Graphs)).Cast<Graphs>().Max();

            if (IndexPosition == (int)maxNotToExceed)
            { 
                IndexPosition = 0;
            }
            else
            {
                IndexPosition++;
            }
            UpdateGraph();
        }

        public void HandlePreviousCommand()
        {
            Graphs maxNotToExceed = Enum.GetValues(typeof(Graphs)).Cast<Graphs>().Max();
            // Going back from position 0 wraps to the highest enum value, so the cycle runs in
            // both directions without leaving the enum's range.
            if (IndexPosition == 0)
            {
                IndexPosition = (int)maxNotToExceed;
            }
            else
            {
                IndexPosition--;
            }
            UpdateGraph();
        }

        public void HandleFilterClicked()
        {
            ShowFilter = !ShowFilter;
        }

        /// <summary>
        /// Declaration order gives the values 0 to 4 that IndexPosition stores, so reordering
        /// members changes which graph opens first and where next and previous wrap.
        /// </summary>
        public enum Graphs
        {
            PricePerLitre,
            FuelConsumption,
            Distance,
            Quantity,
            Cost
        };
    }
}
