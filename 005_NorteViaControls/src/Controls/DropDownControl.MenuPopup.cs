/*
 * Partial of DropDownControl: a popup that lists MenuListItem options, marks the tapped one with a
 * checkmark and announces the choice through the event aggregator. Its bindable properties carry
 * title, options, default choice and popup settings. Closing plays a shrink animation on the view,
 * then pops the modal page. The constructor registers the control with AppContainer and subscribes
 * the same close routine to CloseModalRequested.
 */
using System.Collections.Generic;
using NorteVia.Common.ModalService;
using NorteVia.Core.Extensions;
using NorteVia.Core.MessageBus;
using NorteVia.Core.Uber.Interfaces;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DropDownControl
    {
        public static readonly BindableProperty DropDownTitleProperty =
            BindableProperty.Create(nameof(DropDownTitle), typeof(string), typeof(DropDownControl), null, BindingMode.TwoWay);

        public static readonly BindableProperty DropDownOptionsProperty =
            BindableProperty.Create(nameof(DropDownOptions), typeof(List<MenuListItem>), typeof(DropDownControl), null, BindingMode.TwoWay);

        public static readonly BindableProperty DefaultOptionProperty =
            BindableProperty.Create(nameof(DefaultOption), typeof(string), typeof(DropDownControl), null, BindingMode.TwoWay);

        public static readonly BindableProperty PopupTitleProperty =
            BindableProperty.Create(nameof(PopupTitle), typeof(string), typeof(DropDownControl), null, BindingMode.TwoWay);

        public static readonly BindableProperty PopupImageUrlProperty =
            BindableProperty.Create(nameof(PopupImageUrl), typeof(string), typeof(DropDownControl), null, BindingMode.TwoWay);

        public static readonly BindableProperty IsListViewProperty =
            BindableProperty.Create(nameof(IsListView), typeof(bool), typeof(DropDownControl), false, BindingMode.TwoWay);

        /// <summary>
        /// The field name says "Tile", but the property is registered under the name SearchTitle,
        /// which is what bindings use.
        /// </summary>
        public static readonly BindableProperty SearchTileProperty =
            BindableProperty.Create(nameof(SearchTitle), typeof(string), typeof(DropDownControl), null, BindingMode.TwoWay);

        public static readonly BindableProperty SearchPopAnimationDurationProperty =
            BindableProperty.Create(nameof(SearchPopAnimationDuration), typeof(int), typeof(DropDownControl), default(int), BindingMode.TwoWay);

        public DropDownControl()
        {
            // Registration comes before InitializeComponent, so the container knows the popup
            // before its XAML content is built.
            AppContainer.RegisterPopup(this);

            InitializeComponent();

            // The filter reduces to "item || IsListView": a true payload always passes, and a
            // false one passes only while IsListView is set.
            AppContainer.Resolve<IEventAggregatorService>().GetEvent<CloseModalRequested>().Subscribe(OnCloseDropDown, item => (!item && IsListView) || item);
        }

        public string DropDownTitle
        {
            get
            {
                return (string)GetValue(DropDownTitleProperty);
            }
            set
            {
                SetValue(DropDownTitleProperty, value);
            }
        }

        public List<MenuListItem> DropDownOptions
        {
            get
            {
                return (List<MenuListItem>)GetValue(DropDownOptionsProperty);
            }
            // Bindings and styles call SetValue directly and skip this setter, so the two labels
            // are filled only when DropDownOptions is assigned from code.
            set
            {
                SetValue(DropDownOptionsProperty, value);
                MiddleSectionTopLabel = "Add different cards";
                MiddleSectionBottomLabel = "Add or delete payment cards to pay easier";
            }
        }

        public string DefaultOption
        {
            get
            {
                return (string)GetValue(DefaultOptionProperty);
            }
            set
            {
                SetValue(DefaultOptionProperty, value);
            }
        }

        public string PopupTitle
        {
            get
            {
                return (string)GetValue(PopupTitleProperty);
            }
            set
            {
                SetValue(PopupTitleProperty, value);
            }
        }

        public string PopupImageUrl
        {
            get
            {
                return (string)GetValue(PopupImageUrlProperty);
            }
            set
            {
                SetValue(PopupImageUrlProperty, value);
            }
        }

        public bool IsListView
        {
            get
            {
                return (bool)GetValue(IsListViewProperty);
            }
            set
            {
                SetValue(IsListViewProperty, value);
                
            }
        }

        public string SearchTitle
        {
            get
            {
                return (string)GetValue(SearchTileProperty);
            }
            set
            {
                SetValue(SearchTileProperty, value);

            }
        }

        public int SearchPopAnimationDuration
        {
            get
            {
                return (int)GetValue(SearchPopAnimationDurationProperty);
            }
            set
            {
                SetValue(SearchPopAnimationDurationProperty, value);

            }
        }

        /// <summary>
        /// Tap handler; the gesture's CommandParameter must be the MenuListItem to select.
        /// DropDownOptions must not be null, or the loop throws.
        /// </summary>
        public void OptionSelected(object sender, System.EventArgs e)
        {
            MenuListItem selectedItem = (MenuListItem)((TappedEventArgs)e).Parameter;
            // Every option is cleared first, so only the tapped item keeps a checkmark, even when
            // it was already selected.
            foreach (MenuListItem item  in DropDownOptions)
            {
                item.ShowBlueCheckmark = false;
            }
            selectedItem.ShowBlueCheckmark = true;
            // DefaultOption is two-way, so the new title also flows back to whatever it is bound
            // to.
            DefaultOption = selectedItem.MenuListTitle;
            AppContainer.Resolve<IEventAggregatorService>().GetEvent<DefaultOptionEvents>().Publish(DefaultOption);
            AppContainer.Resolve<IEventAggregatorService>().GetEvent<AddPaymentCardEvent>().Publish(selectedItem);
            // Both values are read and thrown away, so whatever their getters do runs before the
            // product selection is published.
            _ = UberRouteInformationService.Instance.RouteInformations;
            _ = UberProductsService.Instance.UberProducts;
            AppContainer.Resolve<IEventAggregatorService>().GetEvent<UberProductSelectEvent>().Publish(selectedItem.MenuListTitle);
            // Passes this control's Content, which is the view that gets animated before the modal
            // is popped.
            OnCloseDropDown(Content);
        }
        /// <summary>
        /// Static, so it reads no instance state; any argument that is not a View is ignored.
        /// </summary>
        static void OnCloseDropDown(object obj)
        {
            if (obj != null && obj is View view)
            {
                // Animations must run on the UI thread. The sequence takes about 1.4 s: 500 ms to
                // 85% scale, 500 ms to zero, then a 400 ms move back to the origin.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await view.ScaleTo(0.85, 500, Easing.SpringOut);
                    await view.ScaleTo(0, 500, Easing.SpringIn);

                    await view.TranslateTo(0, 0, 400, Easing.SinOut);

                    // The call is not awaited and uses no page animation, because the view has
                    // already shrunk out of sight.
                    AppContainer.Resolve<INavigationService>().GoBackAsync(null, useModalNavigation: true, animated: false);
                });
            }
        }
    }
}
