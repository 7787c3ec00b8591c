/*
 * Tests the setup classes that parameter classes hold, without a server. Each test builds a setup,
 * writes it to text, clones it or passes it through ParameterTrips.ByValue, then checks which
 * fields take part in Equals, == and GetHashCode.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.RealTimeSA;
using Agilent.SAPhysics.SourceControl;
using Keysight.SAPhysics.ExternalMixing;
using Keysight.SAPhysics.SweptBuckets;
using Xunit;

namespace SAPhysics.Tests
{
	/// <summary>
	/// Rules of the shared setup classes that the parameter classes holding them rest on: the
	/// one-line text the parameters write and read back, Equals and Clone, and the trip by value.
	/// </summary>
	public class SharedTypesTests
	{
		/// <summary>
		/// Only the lower mask gets points, so a read-back that invents upper points would show up
		/// as a non-null UpperFrequencyPoints.
		/// </summary>
		private static FrequencyMaskTriggerSetup Mask()
		{
			FrequencyMaskTriggerSetup s = new FrequencyMaskTriggerSetup();
			s.Size = 4;
			s.TriggerMask = TriggerMaskEnum.Lower;
			s.LowerFrequencyPoints = new double[] { 1e9, 1.5e9 };
			s.LowerAmplitudePoints = new double[] { -20, -30.5 };
			s.FFTWindow = FFTWindowType.Hann;
			return s;
		}

		[Fact]
		public void MaskSetupReadsBackFromTheParametersOneLineText()
		{
			FrequencyMaskTriggerSetup s = Mask();
			// As IQPairsParameters writes it and reads it back.
			string line = s.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%");
			FrequencyMaskTriggerSetup back = new FrequencyMaskTriggerSetup();
			// The replaces turn each "name=value" line into "name&value", join the lines with "|"
			// and write commas as "%", so commas inside array values survive the split; "%" is
			// turned back into a comma before parsing.
			foreach (string prop in line.Split('|'))
			{
				// The greedy name group runs up to the last "&"; a piece with no "&", such as an
				// empty one, fails to match and is skipped.
				Match m = new Regex(@"(?<name>.+)&(?<value>.*)").Match(prop);
				if (m.Success)
					back.ParsePropertyFromString(m.Result("${name}"), m.Result("${value}").Replace("%", ","));
			}
			Assert.Equal(s, back);
			Assert.Null(back.UpperFrequencyPoints);
			Assert.Equal(s.GetHashCode(), back.GetHashCode());
		}

		[Fact]
		public void MaskSetupCloneAndTripByValueKeepItEqualAndApart()
		{
			FrequencyMaskTriggerSetup s = Mask();
			FrequencyMaskTriggerSetup copy = (FrequencyMaskTriggerSetup)s.Clone();
			Assert.True(s == copy);
			// Changing the copy's array has to leave the original's value at -30.5, so Clone
			// copies the arrays. Equals has to compare array contents, since the two separate
			// arrays compared equal before the change.
			copy.LowerAmplitudePoints[1] = -10;
			Assert.Equal(-30.5, s.LowerAmplitudePoints[1]);
			Assert.False(s.Equals(copy));
			Assert.True(s == ParameterTrips.ByValue(s));
		}

		[Fact]
		public void ImageSuppressionEntriesCompareWithoutResetTraceCount()
		{
			SoftwareImageSuppressionInfo a = new SoftwareImageSuppressionInfo();
			a.ImageProtectedTraceType = Keysight.Physics.ImageProtectedTraceMode.ClearWrite | Keysight.Physics.ImageProtectedTraceMode.MaxHold;
			SoftwareImageSuppressionInfo b = (SoftwareImageSuppressionInfo)a.Clone();
			// ResetTraceCount differs, yet Equals and the hash still agree, so that field is left
			// out of comparison. ByValue still carries it, while ImageProtectedTraceCount does
			// count.
			b.ResetTraceCount = true;
			Assert.True(a.Equals(b));
			Assert.Equal(a.GetHashCode(), b.GetHashCode());
			b = ParameterTrips.ByValue(b);
			Assert.True(b.ResetTraceCount);
			b.ImageProtectedTraceCount = 5;
			Assert.False(a.Equals(b));
		}

		[Fact]
		public void FrontEndSetupWrittenAsEmptyReadsBackNull()
		{
			// The parameter classes write their default, a null setup, as "FrontEndSetup=".
			Assert.Null(IFrontEndSetup.Parse(""));
			Assert.IsType<AttenuationFrontEndSetup>(IFrontEndSetup.Parse("Name&1%2"));
		}

		[Fact]
		public void CwSetupsCompareByValue()
		{
			SetupCwData a = new SetupCwData();
			a.Frequency = 1e9;
			a.Amplitude = -10;
			SetupCwData b = ParameterTrips.ByValue(a);
			Assert.True(a == b);
			Assert.Equal(a.GetHashCode(), b.GetHashCode());
			// RfOutputOn is part of the comparison, so turning it on makes != true.
			b.RfOutputOn = true;
			Assert.True(a != b);
		}

		[Fact]
		public void ListSweepEntriesForListSequenceCompareTheirOwnSettings()
		{
			HWAccListSweepInfoForLS a = new HWAccListSweepInfoForLS();
			HWAccListSweepInfoForLS b = new HWAccListSweepInfoForLS();
			Assert.True(a == b);
			Assert.Equal(a.GetHashCode(), b.GetHashCode());
			b.PreAmpMode = PreAmpMode.Full;
			Assert.False(a == b);
			b.PreAmpMode = PreAmpMode.Off;
			b.MixingBand = 2;
			Assert.False(a.Equals(b));
		}

		[Fact]
		public void CorrectionsAndTapsReadBackUnderACommaDecimalCulture()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// de-DE writes decimals with a comma, so values written as -0,5 and 1,25 must still
			// read back exactly.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				CorrectionInfo c = new CorrectionInfo();
				c.MagnitudeCorrections = new double[] { -0.5, 1.25 };
				CorrectionInfo back = new CorrectionInfo();
				ParameterTrips.ReadText(c.ToString(), back.ParsePropertyFromString);
				Assert.Equal(c.MagnitudeCorrections, back.MagnitudeCorrections);
				CorrectionInfo copy = (CorrectionInfo)c.Clone();
				Assert.Same(copy, copy.CorrectionInfoInterface);

				ListSequenceAcquisitionInfo l = new ListSequenceAcquisitionInfo();
				// The same array goes to the acquisition info and to the first
				// PowerAccumulationInfo entry, which a new instance must already hold.
				l.ChannelFilterTaps = l.PowerAccumulationInfo[0].ChannelFilterTaps = new double[] { 0.25, 0.5 };
				ListSequenceAcquisitionInfo lBack = new ListSequenceAcquisitionInfo();
				lBack.Parse(l.ToString());
				Assert.Equal(l, lBack);
			}
			finally
			{
				// Restoring the saved culture keeps de-DE away from later tests on the same
				// thread, even when an assertion throws.
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
