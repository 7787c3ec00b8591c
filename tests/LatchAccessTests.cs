/*
 * Tests latch access on the shared server. A written value reads back, whether the latch access is
 * reached by host name or through the factory, and a multi-word value reads back through the jumbo
 * accessors. Reading a latch that was never written throws with its name in the message. The
 * parameters compare by value.
 */
using System;
using Agilent.SAPhysics.LatchAccess;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class LatchAccessTests
	{
		private readonly StandInServer m_Server;

		public LatchAccessTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void WrittenValuesReadBack()
		{
			LatchAccess latches = new LatchAccess("localhost");
			latches.WriteValue("Test/Atten", 0x2AUL);
			Assert.Equal(0x2AUL, latches.ReadValue("Test/Atten"));
			Assert.False(latches.IsJumboValue());

			LatchAccess jumbo = new LatchAccess(m_Server.Factory);
			jumbo.WriteValue("Test/Jumbo", new ulong[] { 1, 2, 3 });
			// The return of ReadValue is ignored here; the jumbo words are taken from
			// GetJumboValue after the read.
			jumbo.ReadValue("Test/Jumbo");
			Assert.True(jumbo.IsJumboValue());
			Assert.Equal(new ulong[] { 1, 2, 3 }, jumbo.GetJumboValue());
		}

		[Fact]
		public void UnwrittenLatchRaisesTheServersError()
		{
			LatchAccess latches = new LatchAccess(m_Server.Factory);
			Exception error = Assert.Throws<Exception>(() => latches.ReadValue("Test/NeverWritten"));
			Assert.Contains("Test/NeverWritten", error.Message);
		}

		[Fact]
		public void ParametersCompareByValue()
		{
			LatchAccessParameters one = new LatchAccessParameters(), other = new LatchAccessParameters();
			Assert.True(one == other);
			// Two separate Hashtables with the same entry must give equal objects and equal hash
			// codes, so equality compares the tables' contents.
			one.SetValueTable = new System.Collections.Hashtable { { "Test/Atten", 0x2AUL } };
			other.SetValueTable = new System.Collections.Hashtable { { "Test/Atten", 0x2AUL } };
			Assert.True(one.Equals(other));
			Assert.Equal(one.GetHashCode(), other.GetHashCode());
		}
	}
}
