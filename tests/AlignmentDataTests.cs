using System;
using System.Threading;
using Agilent.SAPhysics.AlignmentData;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AlignmentDataTests
	{
		private readonly StandInServer m_Server;

		public AlignmentDataTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void ValuesWrittenAtAnIndexExpressionReadBack()
		{
			AlignmentDataRequest request = (AlignmentDataRequest)m_Server.Factory.ConstructRequest("AlignmentData");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Command", "Modify");
			request.ParsePropertyFromString("FileNumber", "8");
			// The range 0:2 covers indexes 0, 1 and 2, which receive 1.5, 2.5 and 3.5 in that
			// order.
			request.ParsePropertyFromString("IndexExpression", "0:2");
			request.ParsePropertyFromString("InputDataArr", "1.5,2.5,3.5");
			request.Process();
			Assert.True(done.WaitOne(10000));

			request.ParsePropertyFromString("Command", "Read");
			// FileNumber 8 carries over from the Modify, and a list reads in the order given, so
			// 2,1 yields 3.5 and then 2.5.
			request.ParsePropertyFromString("IndexExpression", "2,1");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Empty(result.ResultInformation);
			Assert.Equal(new[] { 3.5, 2.5 }, result.OutputDataArr);
		}

		[Fact]
		public void AccessStoresRestoresAndDefaultsAFile()
		{
			AlignmentDataAccess access = new AlignmentDataAccess("localhost");
			access.WriteValue(7, 4, 2.25);
			Assert.Equal(2.25, access.ReadValue(7, 4));
			// The stored 2.25 is what InitValue brings back after the 9.0 write.
			access.StoreValue(7);
			access.WriteValue(7, 4, 9.0, "MXA");
			Assert.Equal(9.0, access.ReadValue(7, 4));
			access.InitValue(7);
			Assert.Equal(2.25, access.ReadValue(7, 4));
			access.DefaultFile(7);
			Exception error = Assert.Throws<Exception>(() => access.ReadValue(7, 4));
			Assert.Contains("Index 4 of alignment file 7", error.Message);
		}
	}
}
