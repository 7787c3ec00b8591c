/*
 * Carries analog debug results: one test point reading and a list of test point names, each with
 * its own setter.
 */
using System;

namespace Agilent.SAPhysics.AnalogDebug
{
    public interface ICompleteEventArgs
    {
		double TestpointReadValue { get; }
		void SetTestpointReadValue(double arg);

		String[] TestpointList { get; }
		void SetTestpointList(String[] arg);
    }
}
