/*
 * Passes as long as running the static constructors of Resource and Resource.Style throws no
 * exception.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace SELVILIN.Droid.Tests {
	public class ResourceTests {
		[Fact]
		public void StaticConstructorsUpdateIdValuesThroughTheRuntime() {
			RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
			// A nested class has its own static constructor, so running Resource's does not run
			// this one.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		}
	}
}
