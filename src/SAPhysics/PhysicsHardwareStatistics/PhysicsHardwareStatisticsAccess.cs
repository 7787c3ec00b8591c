using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsHardwareStatistics
{
	/// <summary>
	/// A Low-level helper object that can be used to capture physics hardware statistics information
	/// </summary>
	public class PhysicsHardwareStatisticsAccess
	{
    private PhysicsHardwareStatisticsRequest m_PhysicsHardwareStatisticsRequest;
	  private PhysicsRequestFactory m_requestFactory;

    /// <summary>
    /// Starts unsignaled. Execute blocks on it, and completed sets it once per result.
    /// </summary>
    private System.Threading.AutoResetEvent m_AutoReset =
        new System.Threading.AutoResetEvent(false);
    private System.Collections.ArrayList m_Value = null;
    private string m_ExceptionString = null;


    /// <summary>
    /// Creates a request connected to the given service
    /// </summary>
    /// <param name="host"></param>
    public PhysicsHardwareStatisticsAccess(string host)
    {
      // A null host means the local machine.
      if (host == null)
        host = "localhost";

      // Make sure the channel is registered
      if (System.Runtime.Remoting.Channels.ChannelServices.RegisteredChannels.Length == 0)
      {
        // A channel is registered only when the AppDomain has none, so a second construction
        // reuses the first channel. Port 0 lets the system pick a free port for the Complete
        // callbacks.
        System.Collections.Specialized.ListDictionary channelProperties = 
          new System.Collections.Specialized.ListDictionary();

        channelProperties["port"] = 0;
        channelProperties["typeFilterLevel"] = "Full";
        channelProperties["includeVersions"] = "False";

        // The formatter providers get no channel properties: Mono's refuse the ones they don't know.
        System.Runtime.Remoting.Channels.BinaryServerFormatterSinkProvider serverBinary =
                    new System.Runtime.Remoting.Channels.BinaryServerFormatterSinkProvider();
        // Full filtering lets the incoming callback carry the event args and handler objects
        // across the channel.
        serverBinary.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full;
        System.Runtime.Remoting.Channels.Tcp.TcpChannel channel =
                    new System.Runtime.Remoting.Channels.Tcp.TcpChannel(
                        channelProperties, 
                        new System.Runtime.Remoting.Channels.BinaryClientFormatterSinkProvider(),
                        serverBinary);

        System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(channel, false);
      }

      m_requestFactory = new PhysicsRequestFactory(host);

      m_PhysicsHardwareStatisticsRequest = (PhysicsHardwareStatisticsRequest)m_requestFactory.ConstructRequest("PhysicsHardwareStatistics");

      // Subscribed in the constructor, before any Process call, so no Complete event can be
      // missed.
      m_PhysicsHardwareStatisticsRequest.Complete += EventShim.Create(new CompleteEventHandler(completed));
    }

    /// <summary>
    /// Handles the Complete Event to retreive the results
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="alignDataOutputs"></param>
    public void completed(object sender, object alignDataOutputs)
    {
      // Collects every ResultInformation line. Any line, or the text of a caught exception, makes
      // Execute throw with that text.
      System.Text.StringBuilder messages = new System.Text.StringBuilder();
      try
      {
        for (int i = 0; i < ((CompleteEventArgs)alignDataOutputs).ResultInformation.Length; i++)
        {
          messages.Append(((CompleteEventArgs)alignDataOutputs).ResultInformation[i].ToString());
          messages.Append(System.Environment.NewLine);
        }
        m_Value = ((CompleteEventArgs)alignDataOutputs).OutputData;
      }
      catch (Exception ohno)
      {
        messages.Append(ohno.Message);
      }
      finally
      {
        m_ExceptionString = messages.ToString();
        // Set in finally so Execute's WaitOne returns even when reading the args fails.
        m_AutoReset.Set();
      }
    }

    /// <summary>
    /// Runs the request with the given action and waits for its Complete event
    /// </summary>
    /// <returns>the statistics the server sent back</returns>
    public System.Collections.ArrayList Execute(HardwareStatsAction mode, ResetHardwareStats defaults)
    {
      m_PhysicsHardwareStatisticsRequest.Mode = mode;
      m_PhysicsHardwareStatisticsRequest.Defaults = defaults;
      m_PhysicsHardwareStatisticsRequest.Process();
      // Waits with no timeout. Calls must not overlap, because m_Value and m_ExceptionString are
      // shared by every call.
      m_AutoReset.WaitOne();
      if (m_ExceptionString != string.Empty)
      {
        throw new Exception(m_ExceptionString);
      }
      return m_Value;
    }
 	}
}
