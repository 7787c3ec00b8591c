/*
 * Turns the asynchronous latch access request into blocking calls that read or write one latch
 * value or lock state, or write values loaded from a file. Each call clears the request, fills one
 * input collection, records the latch name the reply is looked up by, starts processing and waits
 * on an auto-reset event. The completed handler copies the reply into fields, collects any result
 * messages and then signals. The waiting call throws if that text is non-empty and otherwise uses
 * the fields. Results pass through shared fields, so only one call per instance should run at a
 * time.
 */
using System;
using System.Collections;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace Agilent.SAPhysics.LatchAccess
{
  // class that simplifies interfacing with LatchAccess
  public class LatchAccess
	{
		#region Private members
		/// <summary>
		/// Starts unsignalled; completed sets it once per reply, which releases one waiting call.
		/// </summary>
		private System.Threading.AutoResetEvent m_AutoReset = new System.Threading.AutoResetEvent(false);
		protected CompleteEventHandler m_CompleteEventHandler;
		// instance of factory to create measurement
		private Agilent.Physics.PhysicsRequestFactory m_requestFactory;
		// measurement object 
		private LatchAccessRequest m_LatchAccessRequest;
		private ulong m_Value;
    private ulong[] m_JumboValue;
    private Boolean isJumboValue;
		private string m_LatchName;
		/// <summary>
		/// Filled by completed; an empty string means the call succeeded.
		/// </summary>
		private string m_ExceptionString;
		private bool m_Locked;
		#endregion
		#region Constructors and Finalize

    public LatchAccess (string host)
		{
      if (host == null)
      {
        host = "localhost";           // By default, we are connected to the local host.
      }

      #region register the channel for marshalling by value
      // register channel for marshalling events by value

      if (ChannelServices.RegisteredChannels.Length == 0)
      {
        ListDictionary tcpHash = new ListDictionary();
        tcpHash["port"] = 0; // specify a random port
        //  Configure Channel to deserialize Full objects
        tcpHash["typeFilterLevel"] = "Full";
        tcpHash["includeVersions"] = "False";
        // The formatter providers get no channel properties: Mono's refuse the ones they don't know.
        BinaryClientFormatterSinkProvider clientBinary = new BinaryClientFormatterSinkProvider();
        BinaryServerFormatterSinkProvider serverBinary = new BinaryServerFormatterSinkProvider();
        // Full lets this process deserialize the objects that remote calls bring in, such as
        // callback event arguments.
        serverBinary.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Full;
        TcpChannel tcpChannel = new TcpChannel(tcpHash, clientBinary, serverBinary);
        ChannelServices.RegisterChannel(tcpChannel, false);
      }

      #endregion

      m_requestFactory = new Agilent.Physics.PhysicsRequestFactory(host);
			
			m_LatchAccessRequest = (LatchAccessRequest) m_requestFactory.ConstructRequest("LatchAccess");

			// add delegates to respond when the result is available.
			m_CompleteEventHandler = new CompleteEventHandler(completed);
			// The wrapped delegate is kept in the field so the finalizer removes the same instance
			// it added.
			m_CompleteEventHandler = EventShim.Create(m_CompleteEventHandler);
			m_LatchAccessRequest.Complete += m_CompleteEventHandler;

		}
		~LatchAccess()
		{
			// While the process shuts down, the remoting proxy throws on a call to the server.
			if (!Environment.HasShutdownStarted)
				m_LatchAccessRequest.Complete -= m_CompleteEventHandler;
		}

		/// <summary>
		/// Registers no remoting channel of its own, unlike the host constructor.
		/// </summary>
		public LatchAccess(Agilent.Physics.PhysicsRequestFactory requestFactory)
		{
			// user creation of factory to connect to Physics && instance the measurement object
			m_requestFactory = requestFactory;
			m_LatchAccessRequest = (LatchAccessRequest) m_requestFactory.ConstructRequest("LatchAccess");

			// add delegates to respond when the result is available.
			m_CompleteEventHandler = new CompleteEventHandler(completed);
			m_CompleteEventHandler = EventShim.Create(m_CompleteEventHandler);
			m_LatchAccessRequest.Complete += m_CompleteEventHandler;

		}

		#endregion

    /// <summary>
    /// Analyze the exception string to see if an exception was thrown
    /// and throw an exception if one was thrown.  This function
    /// is called by the public functions to handle the throwing of
    /// exceptions in a single place.
    /// </summary>
    private void CheckForErrors()
    {
      // Any result message makes the text non-empty, so such a result is also raised as an
      // exception.
      if (m_ExceptionString != string.Empty)
      {
        throw new Exception(m_ExceptionString);
      }
    }

    #region delegate functions to handle results
    /// <summary>
    /// The finally block always records the text and signals, so a failure while reading the reply
    /// becomes error text rather than leaving the caller waiting. Example: result entries "a" and
    /// "b" give "a", newline, "b", newline, and CheckForErrors throws that text.
    /// </summary>
    public void completed(object sender, object latchAccessOutputs)
		{
			StringBuilder exception = new StringBuilder();
			try
			{
				for(int i = 0; i < ((CompleteEventArgs)latchAccessOutputs).ResultInformation.Length; i++)
				{
					exception.Append(((CompleteEventArgs)latchAccessOutputs).ResultInformation[i].ToString());
					exception.Append(Environment.NewLine);
				}

				if(m_LatchName != string.Empty)
				{
					if( ((CompleteEventArgs)latchAccessOutputs).Values.Count > 0)
					{
            // A boxed ulong is treated as a single value, and anything else is cast to a ulong
            // array. A missing key gives null here, and the exception that follows ends up in the
            // error text.
            string argTypeName = ((CompleteEventArgs)latchAccessOutputs).Values[m_LatchName].GetType().ToString();
						if (argTypeName == "System.UInt64")
            {
              m_Value = (ulong)((CompleteEventArgs)latchAccessOutputs).Values[m_LatchName];
              isJumboValue = false;
            }
						else
            {
              m_JumboValue = (ulong[])((CompleteEventArgs)latchAccessOutputs).Values[m_LatchName];
              isJumboValue = true;
            }
					}
					else
          {
						// An empty value table gives ulong.MaxValue as the read result.
						m_Value = ulong.MaxValue;
          }

					if( ((CompleteEventArgs)latchAccessOutputs).LockStates.Count > 0)
          {
            m_Locked = (bool)((CompleteEventArgs)latchAccessOutputs).LockStates[m_LatchName];
          }
					else
          {
            m_Locked = false;
          }
				}
			}
			catch(Exception ex)
			{
				exception.Append(ex.Message);
			}
			finally
			{
				m_ExceptionString = exception.ToString();
				m_AutoReset.Set();
			}
		}
		#endregion

		#region Read/Write functions

		/// <summary>
		/// For a scalar latch the value is returned. When the reply holds an array, IsJumboValue
		/// becomes true and the array is read with GetJumboValue.
		/// </summary>
		public ulong ReadValue(string latchname)
		{
			m_LatchAccessRequest.Clear();
			ArrayList input = new ArrayList();
			input.Add(latchname);
			m_LatchName = latchname;
			m_LatchAccessRequest.ReadValueArrayList = input;
			m_LatchAccessRequest.Process();
			m_AutoReset.WaitOne();
			CheckForErrors();
			return m_Value;
		}

    public Boolean IsJumboValue()
    {
      return isJumboValue;
    }

    public ulong[] GetJumboValue()
    {
      return m_JumboValue;
    }

		/// <summary>
		/// Sends a one-entry table keyed by latch name; the reply is only checked for errors.
		/// </summary>
		public void WriteValue(string latchname, ulong val)
		{
			m_LatchAccessRequest.Clear();
			m_LatchName = latchname;
			Hashtable input = new Hashtable();
			input.Add(latchname,val);
			m_LatchAccessRequest.SetValueTable = input;
			m_LatchAccessRequest.Process();
			m_AutoReset.WaitOne();
			CheckForErrors();
		}
    public void WriteValue(string latchname, ulong[] val)
    {
      m_LatchAccessRequest.Clear();
      m_LatchName = latchname;
      Hashtable input = new Hashtable();
      input.Add(latchname, val);
      m_LatchAccessRequest.SetValueTable = input;
      m_LatchAccessRequest.Process();
      m_AutoReset.WaitOne();
      CheckForErrors();
    }

		/// <summary>
		/// An empty lock-state table in the reply yields false.
		/// </summary>
		public Boolean ReadLockState(string latchname)
		{
			m_LatchAccessRequest.Clear();
			ArrayList input = new ArrayList();
			input.Add(latchname);
			m_LatchName = latchname;
			m_LatchAccessRequest.ReadLockStateArrayList = input;
			m_LatchAccessRequest.Process();
			m_AutoReset.WaitOne();
			CheckForErrors();
			return m_Locked;
		}
		public void WriteLockState(string latchname, Boolean val)
		{
			m_LatchAccessRequest.Clear();
      m_LatchName = latchname;
			Hashtable input = new Hashtable();
			input.Add(latchname, val);
			m_LatchAccessRequest.SetLockStateTable = input;
			m_LatchAccessRequest.Process();
			m_AutoReset.WaitOne();
			CheckForErrors();
		}
		/// <summary>
		/// A matching line is a name, a comma and a hexadecimal value, so "ctrl a,1F" gives the
		/// name "ctrl a" and the value 31; other lines are skipped. Non-hex letters in the value
		/// make ulong.Parse throw, and a repeated name makes Hashtable.Add throw, both before
		/// anything is sent.
		/// </summary>
		public void ReadFile(string filename)
		{
			m_LatchAccessRequest.Clear();
			Hashtable input = new Hashtable();
			ArrayList priority = new ArrayList();

			// error check
			if(!System.IO.File.Exists(filename))
				throw(new Exception(string.Format("{0} does not exist", filename)));
			//parse the file
			System.IO.StreamReader sr = System.IO.File.OpenText(filename);
			string line;
			while((line = sr.ReadLine()) != null)
			{
				Regex regEx = new Regex(@"(?<name>[\w\ /]+),(?<value>\w+)",RegexOptions.IgnoreCase);
				Match match = regEx.Match(line);
				if(match.Success)
				{
					string name = match.Result("${name}");
					ulong val = ulong.Parse(match.Result("${value}"), System.Globalization.NumberStyles.HexNumber);
					priority.Add(name);
					input.Add(name,val);
				}
			}
			sr.Close();
			// The priority list keeps the file's line order, which the table alone does not.
			m_LatchAccessRequest.SetValuePriority = priority;
			m_LatchAccessRequest.SetValueTable = input;
			m_LatchAccessRequest.Process();
			m_AutoReset.WaitOne();
			CheckForErrors();
		}
		#endregion
	}
}
