/*
 * Bridges the behavior's bindable ItemsSource to Xamarin.Forms BindableLayout on the layout it is
 * attached to. On attaching, the behavior records the layout, takes its binding context, and
 * pushes the template and the source to it. Later ItemsSource changes are forwarded only while a
 * layout is recorded, and binding-context changes on the layout are copied to the behavior so its
 * binding keeps pointing at the right view model.
 */
using System;
using System.Collections;
using Xamarin.Forms;

namespace NorteVia.Core.Behaviors
{
    /// <summary>
    /// Fills a layout with one ItemTemplate view per item of ItemsSource. The behavior takes the
    /// layout's binding context, so ItemsSource can be bound to a view model property.
    /// </summary>
    public class BaseItemsSourceBehavior : Behavior<Layout<View>>
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(BaseItemsSourceBehavior), propertyChanged: OnItemsSourceChanged);

        private Layout<View> _layout;

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate { get; set; }

        protected override void OnAttachedTo(Layout<View> layout)
        {
            base.OnAttachedTo(layout);
            _layout = layout;
            // The context is copied before the source is pushed, so an ItemsSource binding already
            // resolves against the layout's view model at that point.
            BindingContext = layout.BindingContext;
            layout.BindingContextChanged += OnLayoutBindingContextChanged;
            // ItemTemplate is read only here, so setting it after the behavior is attached does
            // not change the layout.
            BindableLayout.SetItemTemplate(layout, ItemTemplate);
            BindableLayout.SetItemsSource(layout, ItemsSource);
        }

        protected override void OnDetachingFrom(Layout<View> layout)
        {
            layout.BindingContextChanged -= OnLayoutBindingContextChanged;
            _layout = null;
            base.OnDetachingFrom(layout);
        }

        private void OnLayoutBindingContextChanged(object sender, EventArgs e)
        {
            // _layout is not null here, because detaching removes this handler before it clears
            // the field.
            BindingContext = _layout.BindingContext;
        }

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var behavior = (BaseItemsSourceBehavior)bindable;
            // A change that arrives before attaching or after detaching is dropped; the value held
            // before attaching is pushed by OnAttachedTo.
            if (behavior._layout != null)
                BindableLayout.SetItemsSource(behavior._layout, (IEnumerable)newValue);
        }
    }
}
