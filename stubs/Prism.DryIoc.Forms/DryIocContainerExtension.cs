// Stand-in for Prism.DryIoc's DryIocContainerExtension and the DryIoc container under it: registrations
// by type and name, singletons, instances and factories, and resolution by constructor injection (the
// constructor with the most parameters it can resolve; unregistered concrete classes are built too).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Prism.Ioc;

namespace Prism.DryIoc
{
    public class DryIocContainerExtension : IContainerExtension
    {
        private sealed class Registration
        {
            public Type ImplementationType;
            public Func<IContainerProvider, object> Factory;
            public bool IsSingleton;
            public object Instance;
        }

        private readonly Dictionary<(Type Type, string Name), Registration> _registrations = new Dictionary<(Type, string), Registration>();
        private readonly object _lock = new object();

        public void FinalizeExtension() { }

        public IContainerRegistry RegisterInstance(Type type, object instance) => RegisterInstance(type, instance, null);

        public IContainerRegistry RegisterInstance(Type type, object instance, string name) =>
            Add(type, name, new Registration { Instance = instance, IsSingleton = true });

        public IContainerRegistry RegisterSingleton(Type from, Type to) =>
            Add(from, null, new Registration { ImplementationType = to, IsSingleton = true });

        public IContainerRegistry RegisterSingleton(Type type, Func<IContainerProvider, object> factoryMethod) =>
            Add(type, null, new Registration { Factory = factoryMethod, IsSingleton = true });

        public IContainerRegistry Register(Type from, Type to) => Register(from, to, null);

        public IContainerRegistry Register(Type from, Type to, string name) =>
            Add(from, name, new Registration { ImplementationType = to });

        public IContainerRegistry Register(Type type, Func<IContainerProvider, object> factoryMethod) =>
            Add(type, null, new Registration { Factory = factoryMethod });

        public bool IsRegistered(Type type) => IsRegistered(type, null);

        public bool IsRegistered(Type type, string name)
        {
            lock (_lock)
                return _registrations.ContainsKey((type, name));
        }

        public object Resolve(Type type) => Resolve(type, (string)null);

        public object Resolve(Type type, string name) => Resolve(type, name, Array.Empty<(Type, object)>());

        public object Resolve(Type type, params (Type Type, object Instance)[] parameters) => Resolve(type, null, parameters);

        private IContainerRegistry Add(Type type, string name, Registration registration)
        {
            lock (_lock)
                _registrations[(type, name)] = registration;
            return this;
        }

        private object Resolve(Type type, string name, (Type Type, object Instance)[] parameters)
        {
            Registration registration;
            lock (_lock)
                _registrations.TryGetValue((type, name), out registration);

            if (registration == null)
            {
                if (name != null || !IsConstructible(type))
                    throw new InvalidOperationException($"Unable to resolve {type.FullName}{(name == null ? "" : $" named '{name}'")}: it is not registered.");
                return Construct(type, parameters);
            }

            if (!registration.IsSingleton)
                return registration.Factory != null ? registration.Factory(this) : Construct(registration.ImplementationType, parameters);

            lock (registration)
            {
                return registration.Instance ??= registration.Factory != null
                    ? registration.Factory(this)
                    : Construct(registration.ImplementationType, parameters);
            }
        }

        private static bool IsConstructible(Type type) =>
            type.IsClass && !type.IsAbstract && !type.IsPrimitive && type != typeof(string) && !type.IsGenericTypeDefinition;

        /// <summary>
        /// Builds type through the public constructor with the most parameters that can all be supplied:
        /// first from registrations, given instances and defaults only (so NavigationPage() wins over
        /// NavigationPage(Page)), then also building unregistered concrete classes.
        /// </summary>
        private object Construct(Type type, (Type Type, object Instance)[] parameters)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length).ToList();
            var constructor = constructors.FirstOrDefault(c => c.GetParameters().All(p => CanSupply(p, parameters, false)))
                ?? constructors.FirstOrDefault(c => c.GetParameters().All(p => CanSupply(p, parameters, true)))
                ?? throw new InvalidOperationException($"Unable to resolve {type.FullName}: no public constructor has arguments that can all be resolved.");
            return constructor.Invoke(constructor.GetParameters().Select(p => Supply(p, parameters)).ToArray());
        }

        private bool CanSupply(ParameterInfo parameter, (Type Type, object Instance)[] parameters, bool buildConcrete) =>
            parameters.Any(p => parameter.ParameterType.IsAssignableFrom(p.Type))
            || IsRegistered(parameter.ParameterType)
            || (buildConcrete && IsConstructible(parameter.ParameterType))
            || parameter.HasDefaultValue;

        private object Supply(ParameterInfo parameter, (Type Type, object Instance)[] parameters)
        {
            foreach (var (type, instance) in parameters)
                if (parameter.ParameterType.IsAssignableFrom(type))
                    return instance;
            if (IsRegistered(parameter.ParameterType) || IsConstructible(parameter.ParameterType))
                return Resolve(parameter.ParameterType);
            return parameter.DefaultValue;
        }
    }
}
