// Stand-in for Prism.Core / Prism.Forms' Prism.Mvvm: BindableBase, and ViewModelLocator auto-wiring a
// view's BindingContext to a view model the container builds.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Prism.Ioc;
using Prism.Navigation;
using Xamarin.Forms;

namespace Prism.Mvvm
{
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Stores value and raises PropertyChanged; false when the value was already there.</summary>
        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null) =>
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs args) => PropertyChanged?.Invoke(this, args);
    }

    /// <summary>
    /// Finds a view's view model type: the registered pair first, else by name
    /// (NorteVia.Views.[Sub.]X → NorteVia.ViewModels.[Sub.]XViewModel; a name ending in "View" gets "Model").
    /// </summary>
    public static class ViewModelLocationProvider
    {
        private static readonly Dictionary<Type, Type> _registered = new Dictionary<Type, Type>();

        public static void Register<TView, TViewModel>()
        {
            lock (_registered)
                _registered[typeof(TView)] = typeof(TViewModel);
        }

        public static Type GetViewModelType(Type viewType)
        {
            lock (_registered)
                if (_registered.TryGetValue(viewType, out var registered))
                    return registered;

            var viewName = viewType.FullName.Replace(".Views.", ".ViewModels.");
            var suffix = viewName.EndsWith("View") ? "Model" : "ViewModel";
            return viewType.Assembly.GetType(viewName + suffix);
        }
    }

    public static class ViewModelLocator
    {
        public static readonly BindableProperty AutowireViewModelProperty =
            BindableProperty.CreateAttached("AutowireViewModel", typeof(bool?), typeof(ViewModelLocator), null,
                propertyChanged: OnAutowireViewModelChanged);

        public static bool? GetAutowireViewModel(BindableObject bindable) => (bool?)bindable.GetValue(AutowireViewModelProperty);

        public static void SetAutowireViewModel(BindableObject bindable, bool? value) => bindable.SetValue(AutowireViewModelProperty, value);

        private static void OnAutowireViewModelChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if ((bool?)newValue == true)
                Autowire(bindable);
        }

        /// <summary>
        /// Sets BindingContext at once (code-behind reads it right after InitializeComponent). The view
        /// model gets an INavigationService bound to this view, so its relative navigation starts here.
        /// </summary>
        internal static void Autowire(BindableObject view)
        {
            var container = ContainerLocator.Container;
            var viewModelType = ViewModelLocationProvider.GetViewModelType(view.GetType());
            if (container == null || viewModelType == null)
                return;

            var navigationService = container.Resolve<INavigationService>();
            if (navigationService is PageNavigationService pageNavigationService && view is Element element)
                pageNavigationService.Owner = element;
            Prism.Navigation.Xaml.Navigation.SetNavigationService(view, navigationService);

            view.BindingContext = container.Resolve(viewModelType, (typeof(INavigationService), navigationService));
        }
    }
}
