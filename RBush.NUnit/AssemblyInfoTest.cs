/*
 * Checks that the assembly holding AssemblyInfo is signed with the public key token AssemblyInfo
 * itself declares.
 */
using NUnit.Framework;

namespace RBush.NUnit
{
	public class AssemblyInfoTest
	{
		[Test]
		public void AssemblyIsSignedWithPublicKeyToken()
		{
			Assert.That(typeof(AssemblyInfo).Assembly.FullName, Does.EndWith("PublicKeyToken=" + AssemblyInfo.PublicKeyToken));
		}
	}
}
