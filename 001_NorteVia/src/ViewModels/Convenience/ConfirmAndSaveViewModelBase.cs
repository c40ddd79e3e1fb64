using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Base for the pages that confirm a picked site or delivery address and let the user save it
    /// under Home, Work, Friend or a name of their own before going on.
    /// </summary>
    public abstract class ConfirmAndSaveViewModelBase : ViewModelBase
    {
        public const string OTHER_OPTION = "OTHER";

        protected readonly IConvenienceService _convenienceService;
        protected readonly IConvenienceStateService _convenienceStateService;

        private bool _manualAddressEntryIsVisible;
        private string _manuallyEnteredAddressName;
        private Color _entryBorderColor = Color.FromHex("#5BC8E5");
        private bool _popUpMessageIsVisible;
        private bool _continueClicked = false;

        protected ConfirmAndSaveViewModelBase(INavigationService navigationService,
            IConvenienceService convenienceService,
            IConvenienceStateService convenienceStateService) : base(navigationService)
        {
            _convenienceService = convenienceService;
            _convenienceStateService = convenienceStateService;

            DismissPopUpMessageCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
        }

        public DelegateCommand DismissPopUpMessageCommand { get; private set; }

        public Color SelectedColor => Color.FromHex("#73C438");
        public Color UnselectedColor => Color.Transparent;
        public bool ManualAddressEntryIsVisible { get => _manualAddressEntryIsVisible; set => SetProperty(ref _manualAddressEntryIsVisible, value); }
        public string ManuallyEnteredAddressName { get => _manuallyEnteredAddressName; set => SetProperty(ref _manuallyEnteredAddressName, value); }
        public Color EntryBorderColor { get => _entryBorderColor; set => SetProperty(ref _entryBorderColor, value); }
        public bool PopUpMessageIsVisible { get => _popUpMessageIsVisible; set => SetProperty(ref _popUpMessageIsVisible, value); }

        /// <summary>
        /// The names the page offers to save under.
        /// </summary>
        protected List<SaveOptionUiModel> SaveOptions { get; } = SaveOptionUiModel.CreateOptions();

        public void SelectOption(SaveOptionUiModel option)
        {
            if (option == null) return;

            SaveOptions.ForEach(x => x.IsSelected = x == option);
            ManualAddressEntryIsVisible = option.Name == OTHER_OPTION;
        }

        /// <summary>
        /// Saves under the chosen name when asked to, then goes on to the next page.
        /// </summary>
        protected async Task SaveAndContinueAsync(bool save, Func<string, Task> saveAsync, string nextPage)
        {
            if (_continueClicked) return;
            _continueClicked = true;

            if (save)
            {
                var alias = SaveOptionUiModel.GetAlias(SaveOptions, ManuallyEnteredAddressName);
                if (alias == null)
                {
                    // No option picked shows the pop-up; Other without a name marks the entry.
                    if (SaveOptions.Any(x => x.IsSelected))
                        EntryBorderColor = Color.FromHex("#ED1852");
                    else
                        PopUpMessageIsVisible = true;
                    _continueClicked = false;
                    return;
                }

                await saveAsync(alias);
            }

            await NavigationService.NavigateAsync(nextPage);
            _continueClicked = false;
        }

        /// <summary>
        /// One of the names a site or address can be saved under, as a selectable card.
        /// </summary>
        public class SaveOptionUiModel : INotifyPropertyChanged
        {
            private bool _isSelected;

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name { get; set; }

            public string Image { get; set; }

            public bool ImageIsVisible => !string.IsNullOrWhiteSpace(Image);

            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    _isSelected = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
                }
            }

            public static List<SaveOptionUiModel> CreateOptions() => new List<SaveOptionUiModel>
            {
                new SaveOptionUiModel { Name = "HOME", Image = "Convenience.GreenHomeIcon.png" },
                new SaveOptionUiModel { Name = "WORK", Image = "Convenience.GreenWorkIcon.png" },
                new SaveOptionUiModel { Name = "FRIEND", Image = "Convenience.GreenFriendIcon.png" },
                new SaveOptionUiModel { Name = OTHER_OPTION }
            };

            /// <summary>
            /// The selected option's name, or the name typed in for Other; null when nothing
            /// usable is chosen.
            /// </summary>
            public static string GetAlias(IEnumerable<SaveOptionUiModel> options, string manuallyEnteredName)
            {
                var selected = options.FirstOrDefault(x => x.IsSelected);
                if (selected == null)
                    return null;
                if (selected.Name != OTHER_OPTION)
                    return selected.Name;
                return string.IsNullOrWhiteSpace(manuallyEnteredName) ? null : manuallyEnteredName.Trim().ToUpper();
            }
        }
    }
}
