/*
 * Checks that the generic Register and Resolve members of DIContainer forward to its Type-based
 * overrides. RecordingContainer overrides those members so that registrations are written to a
 * list and resolutions return strings built from the type name. The tests then compare these
 * against the expected type names, so they verify how the generic calls map to the Type-based ones
 * without a real container.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Lantevan.Lss.Logic.Tests
{
	public class DIContainerTests
	{
		[Fact]
		public void GenericRegisterForwardsTypesAndName()
		{
			var container = new RecordingContainer();

			container.Register<IComparable, string>();
			// The named overload has to reach Register(Type, Type, string) with "number"
			// unchanged.
			container.Register<IComparable, int>("number");

			// Type.Name yields the short names, so int shows up as Int32 and string as String.
			Assert.Equal(new[] { "IComparable -> String", "IComparable -> Int32 as number" }, container.Calls);
		}

		[Fact]
		public void GenericResolveCastsWhatTheTypeBasedMembersGive()
		{
			var container = new RecordingContainer();

			// Resolve<string> must cast whatever Resolve(Type) returns, here "resolved String".
			Assert.Equal("resolved String", container.Resolve<string>());
			Assert.Equal(new[] { "all String" }, container.ResolveAll<string>());
		}

		private sealed class RecordingContainer : DIContainer
		{
			public readonly List<string> Calls = new List<string>();

			public override void Register(Type interfaceType, Type implementationType)
			{
				Calls.Add(interfaceType.Name + " -> " + implementationType.Name);
			}

			public override void Register(Type interfaceType, Type implementationType, string name)
			{
				Calls.Add(interfaceType.Name + " -> " + implementationType.Name + " as " + name);
			}

			public override object Resolve(Type serviceType)
			{
				return "resolved " + serviceType.Name;
			}

			public override IEnumerable<object> ResolveAll(Type serviceType)
			{
				return new object[] { "all " + serviceType.Name };
			}

			/// <summary>
			/// Members the tests do not expect to be reached throw, so any wrong forwarding fails
			/// the test.
			/// </summary>
			public override void Register(Type registeredType) => throw new NotSupportedException();
			public override void Register<TC1>(Type interfaceType, Type implementationType, TC1 param1) => throw new NotSupportedException();
			public override void RegisterInstance(Type registeredType, object instance, InstanceLifeTime lifetime) => throw new NotSupportedException();
			public override object Resolve(Type serviceType, string name) => throw new NotSupportedException();
		}
	}
}
