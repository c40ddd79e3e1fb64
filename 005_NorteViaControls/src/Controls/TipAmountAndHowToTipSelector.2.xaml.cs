using System.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    public partial class TipAmountAndHowToTipSelector
    {

        #region Declaration

        /// <summary>
        /// The control writes the amount out to the bound source; changes made in the source are
        /// not pushed back into the control.
        /// </summary>
        public static BindableProperty AmountToTipProperty = BindableProperty.Create(
                    propertyName: "AmountToTip",
                    returnType: typeof(string),
                    declaringType: typeof(TipAmountAndHowToTipSelector),
                    defaultValue: null,
                    defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Validity is reported outward only, so a consumer can bind it to enable a continue action
        /// but cannot force it.
        /// </summary>
        public static BindableProperty AmountIsValidProperty = BindableProperty.Create(
                propertyName: "AmountIsValid",
                returnType: typeof(bool),
                declaringType: typeof(TipAmountAndHowToTipSelector),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Reported outward like AmountIsValid; the control decides whether the entered number
        /// passes.
        /// </summary>
        public static BindableProperty MobileNumberIsValidProperty = BindableProperty.Create(
                propertyName: "MobileNumberIsValid",
                returnType: typeof(bool),
                declaringType: typeof(TipAmountAndHowToTipSelector),
                defaultValue: null,
                defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// OneTime reads the description once when the binding is applied, so later changes in the
        /// source do not update the text.
        /// </summary>
        public static BindableProperty AmountDescriptionProperty = BindableProperty.Create(
                   propertyName: "AmountDescription",
                   returnType: typeof(string),
                   declaringType: typeof(TipAmountAndHowToTipSelector),
                   defaultValue: null,
                   defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// Visibility state is pushed out to the consumer rather than set by it.
        /// </summary>
        public static BindableProperty TipAmountLabelIsVisibleProperty = BindableProperty.Create(
                      propertyName: "TipAmountLabelIsVisible",
                      returnType: typeof(bool),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Pushed outward like TipAmountLabelIsVisible.
        /// </summary>
        public static BindableProperty HowToTipInformationIsVisibleProperty = BindableProperty.Create(
                      propertyName: "HowToTipInformationIsVisible",
                      returnType: typeof(bool),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Read once when bound, so the preset amount only applies as an initial choice.
        /// </summary>
        public static BindableProperty DefaultAmountSelectedProperty = BindableProperty.Create(
                      propertyName: "DefaultAmountSelected",
                      returnType: typeof(string),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// Read once when bound, like DefaultAmountSelected, to pick the initial way to tip.
        /// </summary>
        public static BindableProperty DefaultMobileNumberOrScanQRSelectedProperty = BindableProperty.Create(
                      propertyName: "DefaultMobileNumberOrScanQRSelected",
                      returnType: typeof(string),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneTime);

        /// <summary>
        /// The number the customer settles on is written back to the source only.
        /// </summary>
        public static BindableProperty MobileNumberToUseProperty = BindableProperty.Create(
                      propertyName: "MobileNumberToUse",
                      returnType: typeof(string),
                      declaringType: typeof(TipAmountAndHowToTipSelector),
                      defaultValue: null,
                      defaultBindingMode: BindingMode.OneWayToSource);

        #endregion Declaration
    }
}
