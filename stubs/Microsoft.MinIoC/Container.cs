// Stand-in for Microsoft.MinIoC: a small inversion-of-control container with factory and type registrations, singletons and disposal.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.MinIoC
{
    /// <summary>
    /// A registration gives a new instance on every Resolve unless AsSingleton() is called on it.
    /// An unregistered concrete class is built through its constructor. Disposing the container
    /// disposes the singletons it created.
    /// </summary>
    public class Container : IDisposable
    {
        private readonly Dictionary<Type, Func<object>> _registrations = new Dictionary<Type, Func<object>>();
        private readonly List<IDisposable> _createdSingletons = new List<IDisposable>();
        private readonly object _lock = new object();
        private bool _isDisposed;

        /// <summary>
        /// Only AsSingleton is offered here; MinIoC's registrations also have AsPerScope, and its
        /// container has CreateScope.
        /// </summary>
        public interface IRegisteredType
        {
            /// <summary>
            /// Every Resolve of the type returns the instance made by the first one.
            /// </summary>
            void AsSingleton();
        }

        public IRegisteredType Register<T>(Func<T> factory)
        {
            if (factory == null)
            {
                throw new ArgumentNullException(nameof(factory));
            }
            return Register(typeof(T), () => factory());
        }

        /// <summary>
        /// TImplementation is built through its constructor with the most parameters; each
        /// parameter is resolved from the container.
        /// </summary>
        public IRegisteredType Register<TInterface, TImplementation>() where TImplementation : TInterface
        {
            return Register(typeof(TInterface), () => Create(typeof(TImplementation)));
        }

        public T Resolve<T>()
        {
            return (T)Resolve(typeof(T));
        }

        public void Dispose()
        {
            lock (_lock)
            {
                if (_isDisposed)
                {
                    return;
                }
                _isDisposed = true;

                foreach (var singleton in _createdSingletons.AsEnumerable().Reverse())
                {
                    singleton.Dispose();
                }
                _createdSingletons.Clear();
                _registrations.Clear();
            }
        }

        private IRegisteredType Register(Type type, Func<object> factory)
        {
            lock (_lock)
            {
                ThrowIfDisposed();
                _registrations[type] = factory;
            }
            return new RegisteredType(this, type);
        }

        private object Resolve(Type type)
        {
            Func<object> factory;
            lock (_lock)
            {
                ThrowIfDisposed();
                _registrations.TryGetValue(type, out factory);
            }

            if (factory != null)
            {
                return factory();
            }
            if (type.IsClass && !type.IsAbstract)
            {
                return Create(type);
            }
            throw new InvalidOperationException($"No registration for {type.FullName}.");
        }

        private object Create(Type type)
        {
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).FirstOrDefault()
                ?? throw new InvalidOperationException($"{type.FullName} has no public constructor.");
            var arguments = constructor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray();
            return constructor.Invoke(arguments);
        }

        private void MakeSingleton(Type type)
        {
            lock (_lock)
            {
                ThrowIfDisposed();
                var factory = _registrations[type];
                var instance = new Lazy<object>(() =>
                {
                    var created = factory();
                    if (created is IDisposable disposable)
                    {
                        lock (_lock)
                        {
                            _createdSingletons.Add(disposable);
                        }
                    }
                    return created;
                });
                _registrations[type] = () => instance.Value;
            }
        }

        private void ThrowIfDisposed()
        {
            if (_isDisposed)
            {
                throw new ObjectDisposedException(nameof(Container));
            }
        }

        private sealed class RegisteredType : IRegisteredType
        {
            private readonly Container _container;
            private readonly Type _type;

            public RegisteredType(Container container, Type type)
            {
                _container = container;
                _type = type;
            }

            public void AsSingleton()
            {
                _container.MakeSingleton(_type);
            }
        }
    }
}
