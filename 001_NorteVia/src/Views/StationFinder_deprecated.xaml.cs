/*
 * Drives the animations of a map page: a floating menu and a station info panel that slides up
 * from the bottom. Pin taps, map taps and the arrow toggle move InfoLayout vertically and show or
 * hide BottomLayout, with _displayingDetail and _prevPinSelected tracking which state the panel is
 * in. Station selection and list data are left to the view model. A resume event subscribed in the
 * constructor, and OnAppearing, both push the panel down out of sight.
 */
using Prism.Events;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using NorteVia.Core.Events.LifeCycle;
using NorteVia.ViewModels;
using NorteVia.Core.Maps.Models;
using System;
using NorteVia.Core.Maps;

namespace NorteVia.Views
{
    public partial class StationFinder_deprecated : ContentPage
    {
        /// <summary>
        /// True while the detail section is expanded. ToggleDetailViewAsync flips it and
        /// OnMapClicked clears it.
        /// </summary>
        bool _displayingDetail;
        /// <summary>
        /// Set on the first pin tap and never cleared here, so every later pin tap first collapses
        /// the open panel.
        /// </summary>
        bool _prevPinSelected;
        private bool _isOpen = false;
        /// <summary>
        /// Guards Main_Clicked while its animations run, so a tap during the 200 ms animation does
        /// not start a competing one.
        /// </summary>
        private bool _isClicked = false;
        private uint _animationDuration = 200;
        private StationFinderViewModel_deprecated _vm;

        public StationFinder_deprecated(IEventAggregator eventAggregator)
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            _displayingDetail = false;
            _prevPinSelected = false;
            // Captured once here. The other methods re-read BindingContext, and only the
            // menu-closing path uses _vm.
            _vm = BindingContext as StationFinderViewModel_deprecated;
            // HideDialog runs whenever StationFinderOnResumeEvent is published, so the panel is
            // hidden again on resume.
            eventAggregator.GetEvent<StationFinderOnResumeEvent>().Subscribe(HideDialog);
        }

        async void Main_Clicked(object sender, EventArgs e)
        {
            if (_isClicked)
                return;
            var vm = BindingContext as StationFinderViewModel_deprecated;
            _isClicked = true;
            if (!_isOpen)
            {
                // The three buttons fan upward in 80-unit steps, to -90, -170 and -250, while the
                // toggle label turns 45 degrees.
                var t1 = one.TranslateTo(0, -90, _animationDuration, Easing.Linear);
                var t2 = three.TranslateTo(0, -170, _animationDuration, Easing.Linear);
                var t3 = five.TranslateTo(0, -250, _animationDuration, Easing.Linear);
                var t4 = lblToggle.RotateTo(45, _animationDuration, Easing.Linear);

                await Task.WhenAll(t1, t2, t3, t4);

                _isOpen = true;
            }
            else
            {
                var t1 = one.TranslateTo(0, 0, _animationDuration, Easing.Linear);
                var t2 = three.TranslateTo(0, 0, _animationDuration, Easing.Linear);
                var t3 = five.TranslateTo(0, 0, _animationDuration, Easing.Linear);
                var t4 = lblToggle.RotateTo(0, _animationDuration, Easing.Linear);
                await Task.WhenAll(t1, t2, t3, t4);

                _isOpen = false;
                // Closing the menu also clears the view model's filters.
                _vm.RemoveFilters();
            }
            _isClicked = false;
        }

        public async void OnPinClicked(object sender, PinClickedEventArgs args)
        {
            // The first pin tap skips both branches. Later taps hide the current panel, animating
            // it down first if the detail was open.
            if (_prevPinSelected && !_displayingDetail)
            {
                BottomLayout.IsVisible = false;
            }
            else if (_prevPinSelected && _displayingDetail)
            {
                await Arrow.RotateTo(270, 300).ConfigureAwait(false);
                await InfoLayout.TranslateTo(0, SeparatorLayout.Height + DetailLayout.Height + 10, 100);
                BottomLayout.IsVisible = false;
            }

            try
            {
                var pin = args.Pin;
                var vm = BindingContext as StationFinderViewModel_deprecated;
                _prevPinSelected = true;
                var station = pin.BindingContext as StationPin;
                bool isShowingUser = MapView.MyLocationEnabled;

                vm.PinTapped(pin, isShowingUser, station);
                // A hidden BottomLayout gives an offset of 10. A visible one gives the separator
                // plus detail heights, which keeps those sections below view.
                var translationY = !BottomLayout.IsVisible ? 10 : SeparatorLayout.Height + DetailLayout.Height;

                await InfoLayout.TranslateTo(0, translationY, 300);
                await vm.PopulateList(station);
            }
            catch (Exception)
            {
            }
        }

        public async void ToggleDetailViewAsync(object sender, EventArgs args)
        {
            if (!BottomLayout.IsVisible)
            {
                await Arrow.RotateTo(90, 0).ConfigureAwait(false);
                BottomLayout.IsVisible = true;
                _displayingDetail = true;
            }
            else
            {
                // Collapsing moves the panel down by the separator plus detail heights plus 10 and
                // turns the arrow to 270. Expanding returns it to 0 with the arrow at 90.
                double yTranslation = _displayingDetail ? SeparatorLayout.Height + DetailLayout.Height + 10 : 0;
                int rotateAngle = _displayingDetail ? 270 : 90;
                await Arrow.RotateTo(rotateAngle, 300).ConfigureAwait(false);
                await InfoLayout.TranslateTo(0, yTranslation, 300);
                _displayingDetail = !_displayingDetail;
            }
        }

        public async void OnMapClicked(object sender, MapClickedEventArgs args)
        {
            try
            {
                await Arrow.RotateTo(270, 100).ConfigureAwait(false);
                // Offsetting by the full map height moves the panel below the visible map.
                await InfoLayout.TranslateTo(0, MapView.Height, 100);
                BottomLayout.IsVisible = false;
                _displayingDetail = false;
                var vm = BindingContext as StationFinderViewModel_deprecated;
                vm.ResetSelectedStation();
                vm.ResetLists();
            }
            catch (Exception)
            {
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A zero duration places the panel out of sight at once, so the page opens with no
            // panel shown.
            InfoLayout.TranslateTo(0, MapView.Height, 0);
        }

        public void HideDialog()
        {
            InfoLayout.TranslateTo(0, MapView.Height, 0);
        }
    }
}
