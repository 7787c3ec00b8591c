using System;
using System.Threading;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.MMRXInputDigitizer;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class MMRXInputDigitizerTests
	{
		private readonly StandInServer m_Server;

		public MMRXInputDigitizerTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void TriggersThenDigitizedCwWithItsMeasurements()
		{
			MMRXInputDigitizerRequest request = (MMRXInputDigitizerRequest)m_Server.Factory.ConstructRequest("MMRXInputDigitizer");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			// Records the order in which the two trigger events arrive.
			System.Collections.Generic.List<string> events = new System.Collections.Generic.List<string>();
			request.WaitForTrigger += EventShim.Create(new WaitForTriggerEventHandler((s, a) => events.Add("WaitForTrigger")));
			request.Triggered += EventShim.Create(new EventHandler((s, e) => events.Add("Triggered")));
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("NumPoints", "64");
			request.ParsePropertyFromString("RequestedDecimation", "4");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			request.ParsePropertyFromString("MeasurementMode", "EstFreq");
			request.GainSetting = GainRangeSetting.GainRange1;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new string[] { "WaitForTrigger", "Triggered" }, events);
			Assert.Equal(DataFormat.Float, result.DataFormat);
			Assert.Equal(64, result.DataFloat.Length);
			// A peak of 0.5 at sample 4 fits the Vrms checked next, which is that of a sine with a
			// 0.5 peak: 0.5 / √2.
			Assert.Equal(0.5f, result.DataFloat[4], 5);
			Assert.Equal(0.5 / Math.Sqrt(2), result.MeasuredVrms, 6);
			// The estimated frequency is compared exactly, with no tolerance.
			Assert.Equal(1e6 / 4 / 16, result.EstimatedFreq);
		}

		// The host reads the default from the init string: it names the request's own default.
		[Fact]
		public void GainSettingInitStringNamesTheRequestDefault()
		{
			MMRXInputDigitizerRequest request = (MMRXInputDigitizerRequest)m_Server.Factory.ConstructRequest("MMRXInputDigitizer");
			// The attribute is read from the GainSetting property of the IMMRXInputDigitizerParams
			// interface, not of the request class.
			RequestInitStringAttribute init = (RequestInitStringAttribute)Attribute.GetCustomAttribute(typeof(IMMRXInputDigitizerParams).GetProperty("GainSetting"), typeof(RequestInitStringAttribute));
			// The enum member name is taken after the last '.', so a type-qualified init string
			// still parses. Enum.Parse throws if that name is not a member of GainRangeSetting,
			// which fails the test.
			Assert.Equal(request.GainSetting, (GainRangeSetting)Enum.Parse(typeof(GainRangeSetting), init.InitString.Substring(init.InitString.LastIndexOf('.') + 1)));
		}
	}
}
