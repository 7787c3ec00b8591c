using System;

using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDebug {
	/// <summary>
	/// Parameters that can be set with the IAnalogDebug interface.
	/// </summary>
	public interface IAnalogDebugParams {
        /// <summary>
        /// The default command reads SelectedTestpoint. With the empty default name there is
        /// nothing to read until a name is set.
        /// </summary>
        [RequestInitString("CommandEnum.ReadTestpoint")]
        CommandEnum Command { get; set; }
        
		/// <summary>
		/// Name of the test point to be read.
		/// </summary>
        [RequestInitString("\"\"")]
		String SelectedTestpoint { get; set; }
	}
}
