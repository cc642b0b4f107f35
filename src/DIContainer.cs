/*
 * Abstract base for a dependency-injection container. Its generic Register and Resolve helpers
 * turn type arguments into Type objects and forward to abstract members that a subclass
 * implements. ResolveAll<T> casts each object returned by ResolveAll(Type) lazily, so a type
 * mismatch throws only while the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lantevan.Lss.Logic
{
	public abstract class DIContainer
	{
		public virtual void Register<TInterface, TImplementation>() where TImplementation : TInterface
		{
			Register(typeof(TInterface), typeof(TImplementation));
		}

		/// <summary>
		/// Unlike the unnamed overload, this one has no constraint tying TImplementation to
		/// TInterface.
		/// </summary>
		public virtual void Register<TInterface, TImplementation>(string name)
		{
			Register(typeof(TInterface), typeof(TImplementation), name);
		}

		public abstract void Register(Type registeredType);

		public abstract void Register<TC1>(Type interfaceType, Type implementationType, TC1 param1);

		public abstract void Register(Type interfaceType, Type implementationType);

		public abstract void Register(Type interfaceType, Type implementationType, string name);

		public abstract void RegisterInstance(Type registeredType, object instance, InstanceLifeTime lifetime);

		public virtual T Resolve<T>()
		{
			// The direct cast throws InvalidCastException when the resolved object is not a T.
			return (T)Resolve(typeof(T));
		}

		public abstract object Resolve(Type serviceType, string name);

		public virtual IEnumerable<T> ResolveAll<T>()
		{
			return ResolveAll(typeof(T)).Cast<T>();
		}

		public abstract IEnumerable<object> ResolveAll(Type serviceType);

		public abstract object Resolve(Type serviceType);
	}

	public enum InstanceLifeTime
	{
		Singleton
	}
}
