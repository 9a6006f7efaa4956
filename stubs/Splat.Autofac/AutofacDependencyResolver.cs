// Stand-in for the Splat.Autofac package, which the package registry here does not serve: Splat's
// resolver over Autofac. What is registered before the container is built goes into its
// ContainerBuilder; once SetLifetimeScope hands over the built container, services resolve from it.
using System;
using System.Collections.Generic;
using System.Linq;
using Autofac;

namespace Splat.Autofac
{
    public class AutofacDependencyResolver : IDependencyResolver
    {
        private readonly ContainerBuilder _builder;
        private readonly HashSet<(Type?, string?)> _registered = new();
        private ILifetimeScope? _lifetimeScope;

        public AutofacDependencyResolver(ContainerBuilder builder)
        {
            _builder = builder;
        }

        public void SetLifetimeScope(ILifetimeScope lifetimeScope)
        {
            _lifetimeScope = lifetimeScope;
        }

        public object? GetService(Type? serviceType, string? contract = null)
        {
            return GetServices(serviceType, contract).LastOrDefault();
        }

        public IEnumerable<object> GetServices(Type? serviceType, string? contract = null)
        {
            if (_lifetimeScope is null || serviceType is null)
                return Array.Empty<object>();

            Type enumerable = typeof(IEnumerable<>).MakeGenericType(serviceType);
            object services = contract is null
                ? _lifetimeScope.Resolve(enumerable)
                : _lifetimeScope.ResolveNamed(contract, enumerable);
            return ((System.Collections.IEnumerable)services).Cast<object>();
        }

        public bool HasRegistration(Type? serviceType, string? contract = null)
        {
            if (_lifetimeScope is null || serviceType is null)
                return _registered.Contains((serviceType, contract));

            return contract is null
                ? _lifetimeScope.IsRegistered(serviceType)
                : _lifetimeScope.IsRegisteredWithName(contract, serviceType);
        }

        public void Register(Func<object?> factory, Type? serviceType, string? contract = null)
        {
            if (_lifetimeScope is not null)
                throw new InvalidOperationException("O container Autofac já foi construído; registre antes de SetLifetimeScope.");

            serviceType ??= typeof(NullServiceType);
            var registration = _builder.Register(_ => factory()!);
            if (contract is null)
                registration.As(serviceType);
            else
                registration.Named(contract, serviceType);
            _registered.Add((serviceType, contract));
        }

        public void UnregisterCurrent(Type? serviceType, string? contract = null) =>
            throw new NotSupportedException("Autofac não remove registros.");

        public void UnregisterAll(Type? serviceType, string? contract = null) =>
            throw new NotSupportedException("Autofac não remove registros.");

        public IDisposable ServiceRegistrationCallback(Type serviceType, string? contract, Action<IDisposable> callback) =>
            throw new NotSupportedException("Autofac não avisa novos registros.");

        public void Dispose()
        {
            _lifetimeScope?.Dispose();
        }
    }
}
