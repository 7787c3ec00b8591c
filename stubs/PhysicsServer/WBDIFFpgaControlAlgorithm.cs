// Stand-in for the Physics server's WBDIFFpgaControl algorithm: not the real host, no hardware
// behind it. Each FPGA (Fpga and FpgaInstance) has a list of stored images in memory: Store puts
// ImageName (or the FileName's name) at slot FpgaNumber, Delete removes that slot, Load makes it
// the current image, and every command reports the list, the current image and how many
// instances of that FPGA have been used.
using System;
using System.Collections;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.WBDIFFpgaControl;

namespace PhysicsServer
{
	public class WBDIFFpgaControlAlgorithm : StandInAlgorithm, IWBDIFFpgaControlEventsAlgorithm
	{
		private readonly Dictionary<string, ArrayList> m_Images = new Dictionary<string, ArrayList>();
		private readonly Dictionary<string, int> m_Current = new Dictionary<string, int>();
		private readonly Dictionary<FpgaName, int> m_Instances = new Dictionary<FpgaName, int>();

		public override string RequestName { get { return "WBDIFFpgaControl"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			WBDIFFpgaControlParameters request = (WBDIFFpgaControlParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			string fpga = request.Fpga + "/" + request.FpgaInstance;
			ArrayList images;
			if (!m_Images.TryGetValue(fpga, out images))
			{
				images = new ArrayList();
				m_Images[fpga] = images;
				m_Current[fpga] = -1;
			}
			int instances;
			m_Instances.TryGetValue(request.Fpga, out instances);
			m_Instances[request.Fpga] = Math.Max(instances, request.FpgaInstance + 1);
			bool slotUsed = request.FpgaNumber >= 0 && request.FpgaNumber < images.Count;
			switch (request.Command)
			{
				case CommandEnum.Store:
					string image = request.ImageName ?? System.IO.Path.GetFileNameWithoutExtension(request.FileName ?? string.Empty);
					if (slotUsed) images[request.FpgaNumber] = image;
					else images.Add(image);
					break;
				case CommandEnum.Load:
					if (slotUsed) m_Current[fpga] = request.FpgaNumber;
					else AddError(result, "No image " + request.FpgaNumber + " on " + fpga);
					break;
				case CommandEnum.Delete:
					if (slotUsed)
					{
						images.RemoveAt(request.FpgaNumber);
						if (m_Current[fpga] == request.FpgaNumber) m_Current[fpga] = -1;
						else if (m_Current[fpga] > request.FpgaNumber) m_Current[fpga]--;
					}
					else AddError(result, "No image " + request.FpgaNumber + " on " + fpga);
					break;
			}
			result.SetFpgaList(new ArrayList(images));
			result.SetCurrentFpgaImage(m_Current[fpga]);
			result.SetNumberOfInstances(m_Instances[request.Fpga]);
			Raise("Complete", request.Guid, result);
		}
	}
}
