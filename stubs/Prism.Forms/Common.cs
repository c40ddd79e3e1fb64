// Stand-in for Prism.Forms' Prism.Common.PageUtilities: finding the page on top, and calling a
// lifecycle interface on a page and on its view model.
using System;
using System.Linq;
using Xamarin.Forms;

namespace Prism.Common
{
    public static class PageUtilities
    {
        /// <summary>The page the user sees: the top modal page, then into FlyoutPage.Detail, NavigationPage/TabbedPage.CurrentPage.</summary>
        public static Page GetCurrentPage(Page mainPage)
        {
            var page = mainPage.Navigation.ModalStack.LastOrDefault() ?? mainPage;
            return GetDisplayedPage(page);
        }

        /// <summary>The page shown inside page, without looking at modal pages.</summary>
        internal static Page GetDisplayedPage(Page page)
        {
            while (true)
            {
                var inner = page switch
                {
                    FlyoutPage flyout => flyout.Detail,
                    NavigationPage navigation => navigation.CurrentPage,
                    TabbedPage tabbed => tabbed.CurrentPage,
                    CarouselPage carousel => carousel.CurrentPage,
                    _ => null
                };
                if (inner == null)
                    return page;
                page = inner;
            }
        }

        internal static void InvokeViewAndViewModelAction<T>(object view, Action<T> action) where T : class
        {
            if (view is T viewAction)
                action(viewAction);
            // A view model inherited from the parent (a NavigationPage inside a FlyoutPage) is the parent's, not this view's.
            if (view is BindableObject bindable && bindable.BindingContext is T viewModelAction && !ReferenceEquals(bindable.BindingContext, view)
                && !(view is Element element && ReferenceEquals(element.Parent?.BindingContext, bindable.BindingContext)))
                action(viewModelAction);
        }
    }
}
