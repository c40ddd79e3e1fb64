// Stand-in for Prism.Core / Prism.Forms' Prism.Ioc: the container contracts, ContainerLocator and the
// registration helpers (RegisterForNavigation, RegisterForRegionNavigation). The container itself is in
// Prism.DryIoc.Forms (DryIocContainerExtension).
using System;
using Prism.Mvvm;
using Prism.Regions;

namespace Prism
{
    /// <summary>Lets the platform project add its own registrations before the app's.</summary>
    public interface IPlatformInitializer
    {
        void RegisterTypes(Prism.Ioc.IContainerRegistry containerRegistry);
    }
}

namespace Prism.Ioc
{
    public interface IContainerProvider
    {
        object Resolve(Type type);

        object Resolve(Type type, string name);

        /// <summary>Resolves type, handing the given instances to its constructor by parameter type.</summary>
        object Resolve(Type type, params (Type Type, object Instance)[] parameters);
    }

    public interface IContainerRegistry
    {
        IContainerRegistry RegisterInstance(Type type, object instance);

        IContainerRegistry RegisterInstance(Type type, object instance, string name);

        IContainerRegistry RegisterSingleton(Type from, Type to);

        IContainerRegistry RegisterSingleton(Type type, Func<IContainerProvider, object> factoryMethod);

        IContainerRegistry Register(Type from, Type to);

        IContainerRegistry Register(Type from, Type to, string name);

        IContainerRegistry Register(Type type, Func<IContainerProvider, object> factoryMethod);

        bool IsRegistered(Type type);

        bool IsRegistered(Type type, string name);
    }

    public interface IContainerExtension : IContainerProvider, IContainerRegistry
    {
        /// <summary>Called once all registrations are made.</summary>
        void FinalizeExtension();
    }

    /// <summary>The app's one container, for code that has no constructor injection.</summary>
    public static class ContainerLocator
    {
        private static Func<IContainerExtension> _factory;
        private static IContainerExtension _current;

        /// <summary>
        /// Prism builds the container through a Lazy, so its factory runs once; here any read that
        /// still finds no container calls the factory again, which happens when the factory returns
        /// null and can happen when two threads read at once.
        /// </summary>
        public static IContainerExtension Current => _current ??= _factory?.Invoke();

        public static IContainerProvider Container => Current;

        public static void SetContainerExtension(Func<IContainerExtension> factory)
        {
            _factory = factory;
            _current = null;
        }

        public static void ResetContainer()
        {
            _factory = null;
            _current = null;
        }
    }

    public static class IContainerProviderExtensions
    {
        public static T Resolve<T>(this IContainerProvider provider) => (T)provider.Resolve(typeof(T));

        public static T Resolve<T>(this IContainerProvider provider, string name) => (T)provider.Resolve(typeof(T), name);

        public static T Resolve<T>(this IContainerProvider provider, params (Type Type, object Instance)[] parameters) =>
            (T)provider.Resolve(typeof(T), parameters);
    }

    public static class IContainerRegistryExtensions
    {
        public static IContainerRegistry RegisterInstance<TInterface>(this IContainerRegistry registry, TInterface instance) =>
            registry.RegisterInstance(typeof(TInterface), instance);

        public static IContainerRegistry RegisterInstance<TInterface>(this IContainerRegistry registry, TInterface instance, string name) =>
            registry.RegisterInstance(typeof(TInterface), instance, name);

        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry) =>
            registry.RegisterSingleton(typeof(T), typeof(T));

        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom =>
            registry.RegisterSingleton(typeof(TFrom), typeof(TTo));

        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry, Func<T> factoryMethod) =>
            registry.RegisterSingleton(typeof(T), _ => factoryMethod());

        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry, Func<IContainerProvider, T> factoryMethod) =>
            registry.RegisterSingleton(typeof(T), c => factoryMethod(c));

        public static IContainerRegistry Register<T>(this IContainerRegistry registry) =>
            registry.Register(typeof(T), typeof(T));

        public static IContainerRegistry Register<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom =>
            registry.Register(typeof(TFrom), typeof(TTo));

        public static IContainerRegistry Register<TFrom, TTo>(this IContainerRegistry registry, string name) where TTo : TFrom =>
            registry.Register(typeof(TFrom), typeof(TTo), name);

        public static IContainerRegistry Register<T>(this IContainerRegistry registry, Func<T> factoryMethod) =>
            registry.Register(typeof(T), _ => factoryMethod());

        public static IContainerRegistry Register<T>(this IContainerRegistry registry, Func<IContainerProvider, T> factoryMethod) =>
            registry.Register(typeof(T), c => factoryMethod(c));

        public static bool IsRegistered<T>(this IContainerRegistry registry) => registry.IsRegistered(typeof(T));

        public static bool IsRegistered<T>(this IContainerRegistry registry, string name) => registry.IsRegistered(typeof(T), name);

        /// <summary>Registers a page under a URI segment name (the type's name when none is given).</summary>
        public static void RegisterForNavigation<TView>(this IContainerRegistry registry, string name = null) =>
            registry.Register(typeof(object), typeof(TView), name ?? typeof(TView).Name);

        /// <summary>Registers a page under a URI segment name and the view model it is auto-wired to.</summary>
        public static void RegisterForNavigation<TView, TViewModel>(this IContainerRegistry registry, string name = null)
        {
            ViewModelLocationProvider.Register<TView, TViewModel>();
            // Prism.Forms treats an empty or white-space name as missing and also records the page
            // in its PageNavigationRegistry; here only a null name falls back to the type's name,
            // and the name is kept only in the container registration.
            registry.RegisterForNavigation<TView>(name);
        }

        /// <summary>Registers a view that regions show, under a name (the type's name when none is given).</summary>
        public static void RegisterForRegionNavigation<TView>(this IContainerRegistry registry, string name = null)
        {
            RegionManager.RegisteredViews[name ?? typeof(TView).Name] = typeof(TView);
            registry.Register(typeof(object), typeof(TView), name ?? typeof(TView).Name);
        }

        /// <summary>Registers a region view and the view model it is auto-wired to.</summary>
        public static void RegisterForRegionNavigation<TView, TViewModel>(this IContainerRegistry registry, string name = null)
        {
            ViewModelLocationProvider.Register<TView, TViewModel>();
            registry.RegisterForRegionNavigation<TView>(name);
        }
    }
}
