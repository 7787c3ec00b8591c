/*
 * Builds a power ranging request whose settings all live in one PowerRangingParameters object,
 * exposes them as pass-through properties, and turns them to and from text. ToString writes one
 * Name=value line per setting, and ParsePropertyFromString takes one name with its value and
 * rebuilds that setting, so the text from one can be fed back, line by line, into the other.
 * Subscribing to Complete registers the handler with the algorithm under the parameters' Guid.
 * PreviewSettings asks the same algorithm for the result a run would report, without running it.
 */
using System;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;

namespace Agilent.SAPhysics.PowerRanging
{
    #region PowerRangingRequest
    /// <summary>
    /// PowerRangingRequest is an implementation of IPowerRangingRequest4.
    /// </summary>
    public class PowerRangingRequest : PhysicsRequest, IPowerRangingRequest4
    {
        public bool notifyFlag;

        /// <summary>
        /// Casts the shared parameter object with as, so it is null if m_Parameters holds any other
        /// type; every setting property below reads and writes through it.
        /// </summary>
        public PowerRangingParameters PhysicsParameters
        {
            get { return m_Parameters as PowerRangingParameters; }
        }
        #region PreviewSettings
        /// <summary>
        /// This method will send back the CompleteEventArgs (and all its Parameters)
        /// as would have been set by the actual acquisition. The acquisition isn't done
        /// to get this information. It's just calculated back. Useful for displays etc.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm receives the Clone result rather than m_Parameters itself. The as cast
            // yields null if the algorithm returns anything other than a CompleteEventArgs.
            return m_algorithm.PreviewSettings(((System.ICloneable)m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }
        #endregion

        /// <summary>
        /// Guards only the add and remove accessors of Complete, so two threads cannot register or
        /// unregister with the algorithm at the same time through this request.
        /// </summary>
        private object m_eventLock = new object();

        public PowerRangingRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // m_Parameters must be assigned before the next lines, because PhysicsParameters casts
            // it and would be null otherwise.
            m_Parameters = new PowerRangingParameters();
            m_Parameters.Algorithm = this.m_algorithm;
            // Both arrays start null, which ParsePropertyFromString also produces from a blank
            // value.
            this.PhysicsParameters.ExternalLossData = null;
            this.PhysicsParameters.SignalInput = null;

            // The event support object is keyed by the same Guid that Complete passes to the
            // algorithm, and it is given CompleteEventArgs as the payload type.
            m_CompleteEventClient = new ClientEventSupport(this.PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }

        #region IPowerRangingParams4 Members

        /// <summary>
        /// Each setting property is a plain pass-through to PhysicsParameters with no checks, so
        /// arrays are handed over by reference: changing an element of a returned array changes the
        /// parameters, and ParsePropertyFromString relies on this when it fills an existing array
        /// in place.
        /// </summary>
        public PowerRangingMode[] RangingMode
        {
            get
            {
                return this.PhysicsParameters.RangingMode;
            }
            set
            {
                this.PhysicsParameters.RangingMode = value;
            }
        }

        public double[] PeakPower
        {
            get
            {
                return this.PhysicsParameters.PeakPower;
            }
            set
            {
                this.PhysicsParameters.PeakPower = value;
            }
        }

        public double[] PeakToAveragePowerRatio
        {
            get
            {
                return this.PhysicsParameters.PeakToAveragePowerRatio;
            }
            set
            {
                this.PhysicsParameters.PeakToAveragePowerRatio = value;
            }
        }

        public double[] MixerLevelOffset
        {
            get
            {
                return this.PhysicsParameters.MixerLevelOffset;
            }
            set
            {
                this.PhysicsParameters.MixerLevelOffset = value;
            }
        }

        public double[] CenterFrequency
        {
            get
            {
                return this.PhysicsParameters.CenterFrequency;
            }
            set
            {
                this.PhysicsParameters.CenterFrequency = value;
            }
        }

        /// <summary>
        /// Unlike the other settings this is a single int, written by ToString and read by
        /// int.Parse without a culture argument, so the current culture applies both ways.
        /// </summary>
        public int NumAcquisitions
        {
            get
            {
                return this.PhysicsParameters.NumAcquisitions;
            }
            set
            {
                this.PhysicsParameters.NumAcquisitions = value;
            }
        }

        public double[] FrontEndGain
        {
            get
            {
                return this.PhysicsParameters.FrontEndGain;
            }
            set
            {
                this.PhysicsParameters.FrontEndGain = value;
            }
        }

        /// <summary>
        /// Its elements are LossData objects, each written by its own ToString and rebuilt through
        /// its own ParsePropertyFromString.
        /// </summary>
        public LossData[] ExternalLossData
        {
            get
            {
                return this.PhysicsParameters.ExternalLossData;
            }
            set
            {
                this.PhysicsParameters.ExternalLossData = value;
            }
        }

        public SignalInput[] SignalInput
        {
            get
            {
                return this.PhysicsParameters.SignalInput;
            }
            set
            {
                this.PhysicsParameters.SignalInput = value;
            }
        }

        #endregion

        #region IPowerRangingEvents Members

        /// <summary>
        /// The custom accessors hand subscriptions straight to the algorithm; no delegate is stored
        /// in this object.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // If the algorithm does not implement IPowerRangingEventsAlgorithm, the handler is
                // not passed anywhere; otherwise it is registered under this request's parameter
                // Guid.
                IPowerRangingEventsAlgorithm algorithm = (m_algorithm as IPowerRangingEventsAlgorithm);
                if (algorithm != null)
                {
                    algorithm.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                IPowerRangingEventsAlgorithm algorithm = (m_algorithm as IPowerRangingEventsAlgorithm);
                if (algorithm != null)
                {
                    // Removal passes the same Guid that add used for this request.
                    algorithm.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        #endregion
        #region ToString PowerRangingRequest
        /// <summary>
        /// Writes one "Name=value" line per setting, and ParsePropertyFromString reads these lines
        /// back. An array is written as comma-joined values, and a null array as an empty value.
        /// Doubles use the invariant culture, so a decimal separator never adds comma items
        /// when the text is parsed.
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder();

            // Write RangingMode as comma-separated string
            if (this.RangingMode == null)
            {
                str.AppendLine("RangingMode=");
            }
            else
            {
                str.Append("RangingMode=");
                for (int i = 0; i < this.RangingMode.Length; i++)
                {
                    // Enum values are written by name, which Enum.Parse in ParsePropertyFromString
                    // turns back into the same member; two modes give their two names joined by
                    // one comma.
                    str.Append(((i > 0) ? "," : "") + this.RangingMode[i].ToString());
                }
                str.AppendLine("");
            }

            // Write PeakPower as comma-separated string
            if (this.PeakPower == null)
            {
                str.AppendLine("PeakPower=");
            }
            else
            {
                str.Append("PeakPower=");
                for (int i = 0; i < this.PeakPower.Length; i++)
                {
                    // For example PeakPower {-10.5, 3} becomes PeakPower=-10.5,3, while an empty
                    // array writes PeakPower= just like null, so it reads back as null.
                    str.Append(((i > 0) ? "," : "") + this.PeakPower[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                str.AppendLine("");
            }

            // Write PeakToAveragePowerRatio as comma-separated string
            if (this.PeakToAveragePowerRatio == null)
            {
                str.AppendLine("PeakToAveragePowerRatio=");
            }
            else
            {
                str.Append("PeakToAveragePowerRatio=");
                for (int i = 0; i < this.PeakToAveragePowerRatio.Length; i++)
                {
                    str.Append(((i > 0) ? "," : "") + this.PeakToAveragePowerRatio[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                str.AppendLine("");
            }

            // Write MixerLevelOffset as comma-separated string
            if (this.MixerLevelOffset == null)
            {
                str.AppendLine("MixerLevelOffset=");
            }
            else
            {
                str.Append("MixerLevelOffset=");
                for (int i = 0; i < this.MixerLevelOffset.Length; i++)
                {
                    str.Append(((i > 0) ? "," : "") + this.MixerLevelOffset[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                str.AppendLine("");
            }

            // Write CenterFrequency as comma-separated string
            if (this.CenterFrequency == null)
            {
                str.AppendLine("CenterFrequency=");
            }
            else
            {
                str.Append("CenterFrequency=");
                for (int i = 0; i < this.CenterFrequency.Length; i++)
                {
                    str.Append(((i > 0) ? "," : "") + this.CenterFrequency[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                str.AppendLine("");
            }

            // Write NumAcquisitions 
            str.AppendLine("NumAcquisitions=" + NumAcquisitions.ToString());

            // Write FrontEndGain as comma-separated string
            if (this.FrontEndGain == null)
            {
                str.AppendLine("FrontEndGain=");
            }
            else
            {
                str.Append("FrontEndGain=");
                for (int i = 0; i < this.FrontEndGain.Length; i++)
                {
                    str.Append(((i > 0) ? "," : "") + this.FrontEndGain[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                str.AppendLine("");
            }

            // Write ExternalLossData as comma-separated string --- Note: runaway logic can cause nested comma-separated string. ExternalLossData will properly read and write up to one-level'ish' deep. Writing Nested comma-separated strings, in general, is incorrect, and poor practice.
            if (this.ExternalLossData != null)
            {
                // first puts a comma before every element except the first. A null element writes
                // nothing, so its slot shows as an empty item between commas, which the parser
                // turns back into null.
                bool first = true;
                str.Append("ExternalLossData=");
                foreach (LossData s in this.ExternalLossData)
                {
                    if (!first)
                    {
                        str.Append(",");
                    }
                    else
                    {
                        first = false;
                    }

                    if (s != null)
                    {
                        // The element's multi-line Name=value text is folded into a single
                        // comma-free item: = becomes &, line breaks become |, commas become %. For
                        // example the lines X=1,2 and Y=3 become X&1%2|Y&3, and the parser
                        // reverses each step.
                        str.Append(s.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
                    }
                }
            }
            // Ends the ExternalLossData line in both cases; when the array is null no name is
            // written, only the line break.
            str.AppendLine("");

            // Write SignalInput as comma-separated string
            if (this.SignalInput == null)
            {
                str.AppendLine("SignalInput=");
            }
            else
            {
                str.Append("SignalInput=");
                for (int i = 0; i < this.SignalInput.Length; i++)
                {
                    // SignalInput entries are written by enum name, matching the Enum.Parse read
                    // in ParsePropertyFromString.
                    str.Append(((i > 0) ? "," : "") + this.SignalInput[i].ToString());
                }
                str.AppendLine("");
            }

            return str.ToString();
        }
        #endregion

        /// <summary>
        /// Handles one name/value pair. Names are compared case-sensitively with string.Compare,
        /// and an unknown name changes nothing. For every array setting a blank value sets it to
        /// null and returns. An item that does not parse throws from Enum.Parse or double.Parse,
        /// leaving the items before it already written.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {

            #region RangingMode
            if (string.Compare(name, "RangingMode") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.RangingMode = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                // The existing array is reused when its length already matches, so its elements
                // are overwritten in place inside PhysicsParameters; otherwise a new array sized
                // to the item count is set first.
                if (this.RangingMode == null || this.RangingMode.Length != items.Length)
                {
                    this.RangingMode = new PowerRangingMode[items.Length];
                }
                for (int i = 0; i < this.RangingMode.Length; i++)
                {
                    // Enum.Parse is case-sensitive here and throws on an item that names no
                    // member.
                    this.RangingMode[i] = (PowerRangingMode)System.Enum.Parse(typeof(PowerRangingMode), items[i]);
                }
            }
            #endregion

            #region PeakPower
            if (string.Compare(name, "PeakPower") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.PeakPower = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                // Example: "-10.5,3" splits into two items; a null or three-element PeakPower is
                // replaced by a new double[2], while an existing two-element array is overwritten
                // in place.
                if (this.PeakPower == null || this.PeakPower.Length != items.Length)
                {
                    this.PeakPower = new double[items.Length];
                }
                for (int i = 0; i < this.PeakPower.Length; i++)
                {
                    // The invariant culture matches ToString, so '.' is always the decimal
                    // separator whatever the machine's culture.
                    this.PeakPower[i] = double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            #endregion
            #region PeakToAveragePowerRatio
            if (string.Compare(name, "PeakToAveragePowerRatio") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.PeakToAveragePowerRatio = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                if (this.PeakToAveragePowerRatio == null || this.PeakToAveragePowerRatio.Length != items.Length)
                {
                    this.PeakToAveragePowerRatio = new double[items.Length];
                }
                for (int i = 0; i < this.PeakToAveragePowerRatio.Length; i++)
                {
                    this.PeakToAveragePowerRatio[i] = double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            #endregion
            #region MixerLevelOffset
            if (string.Compare(name, "MixerLevelOffset") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.MixerLevelOffset = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                if (this.MixerLevelOffset == null || this.MixerLevelOffset.Length != items.Length)
                {
                    this.MixerLevelOffset = new double[items.Length];
                }
                for (int i = 0; i < this.MixerLevelOffset.Length; i++)
                {
                    this.MixerLevelOffset[i] = double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            #endregion
            #region CenterFrequency
            if (string.Compare(name, "CenterFrequency") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.CenterFrequency = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                if (this.CenterFrequency == null || this.CenterFrequency.Length != items.Length)
                {
                    this.CenterFrequency = new double[items.Length];
                }
                for (int i = 0; i < this.CenterFrequency.Length; i++)
                {
                    this.CenterFrequency[i] = double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            #endregion
            #region NumAcquisitions
            if (string.Compare(name, "NumAcquisitions") == 0)
            {
                // There is no blank check here: an empty value makes int.Parse throw rather than
                // clearing the setting.
                this.NumAcquisitions = int.Parse(val);
            }
            #endregion
            #region FrontEndGain
            if (string.Compare(name, "FrontEndGain") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.FrontEndGain = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                if (this.FrontEndGain == null || this.FrontEndGain.Length != items.Length)
                {
                    this.FrontEndGain = new double[items.Length];
                }
                for (int i = 0; i < this.FrontEndGain.Length; i++)
                {
                    this.FrontEndGain[i] = double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            #endregion

            #region ExternalLossData ( Note: runaway logic can cause nested comma-separated string. ExternalLossData will properly read and write up to one-level'ish' deep. Writing Nested comma-separated strings, in general, is incorrect, and poor practice. )
            if (string.Compare(name, "ExternalLossData") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    ExternalLossData = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                // Unlike the other arrays, a new LossData array is always allocated, so previously
                // set LossData objects are replaced, not updated.
                this.ExternalLossData = new LossData[items.Length];
                for (int i = 0; i < items.Length; i++)
                {
                    // An empty item comes from a null element written by ToString, so it becomes
                    // null again.
                    if ((items[i] == null) || (items[i].Length == 0))
                    {
                        this.ExternalLossData[i] = null;
                    }
                    else
                    {
                        LossData currentObject = new LossData();

                        // Each |-separated piece is one former Name=value line of the element's
                        // text; empty pieces, such as one after a trailing line break, fail the
                        // match and are skipped.
                        foreach(string elements in items[i].Split(new char[] { '|' }))
                        {
                        // The greedy name group takes everything up to the last & in the piece,
                        // and the value is the rest, possibly empty. Example: X&1%2 gives name X
                        // and value 1%2, which becomes 1,2 before LossData parses it.
                        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        System.Text.RegularExpressions.Match m = r.Match(elements.ToString());
                        if (m.Success)
                        {
                            string propertyName = m.Result("${name}");
                            string propertyValue = m.Result("${value}").Replace("%", ",");
                            currentObject.ParsePropertyFromString(propertyName, propertyValue);
                        }
                        }
                        // The element is stored even if no piece matched, leaving a LossData with
                        // whatever its constructor set.
                        this.ExternalLossData[i] = currentObject;
                    }
                }
            }
            #endregion

            #region SignalInput
            if (string.Compare(name, "SignalInput") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    this.SignalInput = null;
                    return;
                }
                string[] items = val.Split(new char[] { ',' });
                if (this.SignalInput == null || this.SignalInput.Length != items.Length)
                {
                    this.SignalInput = new SignalInput[items.Length];
                }
                for (int i = 0; i < this.SignalInput.Length; i++)
                {
                    // Same case-sensitive member rule as RangingMode.
                    this.SignalInput[i] = (SignalInput)System.Enum.Parse(typeof(SignalInput), items[i]);
                }
            }
            #endregion
        }
    }
    #endregion
}
