// Stand-in for DShowNET, the managed DirectShow wrapper that V/Capture.cs and V.JoinDSlib (V/DB.cs) build
// filter graphs with: the interfaces with the members they call, PinDirection, Clsid and the DsUtils pin helpers.
// The filters themselves are COM objects (created through Activator/Type.GetTypeFromCLSID, which aborts Mono), so
// neither path can run here; nothing in the program calls them. The CLSIDs of the two third-party filters are not
// known here and are left empty, as on a machine without those filters.
using System;

namespace DShowNET
{
	public enum PinDirection
	{
		Input,
		Output
	}

	public class AMMediaType
	{
	}

	public struct PinInfo
	{
		public IBaseFilter filter;
		public PinDirection dir;
		public string name;
	}

	public interface IPin
	{
		int QueryDirection(out PinDirection pPinDir);
		int QueryPinInfo(out PinInfo pInfo);
	}

	public interface IEnumPins
	{
		int Next(int cPins, IPin[] ppPins, out int pcFetched);
	}

	public interface IBaseFilter
	{
		int EnumPins(out IEnumPins ppEnum);
	}

	public interface IGraphBuilder
	{
		int AddFilter(IBaseFilter pFilter, string pName);
		int Connect(IPin ppinOut, IPin ppinIn);
		int ConnectDirect(IPin ppinOut, IPin ppinIn, AMMediaType pmt);
	}

	public interface IFileSourceFilter
	{
		int Load(string pszFileName, AMMediaType pmt);
	}

	public interface IFileSinkFilter
	{
		int SetFileName(string pszFileName, AMMediaType pmt);
	}

	public interface IMediaControl
	{
		int Run();
		int Stop();
		int GetState(int msTimeout, out int pfs);
	}

	public interface IMediaSeeking
	{
		int SetTimeFormat(ref Guid pFormat);
		int GetCurrentPosition(out long pCurrent);
	}

	public interface IMediaEvent
	{
	}

	public interface IMediaEventEx : IMediaEvent
	{
	}

	public interface IMediaPosition
	{
	}

	public interface IVideoWindow
	{
	}

	public interface IBasicVideo2
	{
	}

	public static class Clsid
	{
		public static readonly Guid FilterGraph = new Guid("e436ebb3-524f-11ce-9f53-0020af0ba770");
		public static readonly Guid MoonlighElecardMPEG2Demultiplexer = Guid.Empty;
		public static readonly Guid PinnacleFileWriter = Guid.Empty;
	}

	public static class DsUtils
	{
		private const int S_OK = 0, E_FAIL = unchecked((int)0x80004005);

		/// <summary>The pin number Index (from 0) among the filter's pins of the given direction.</summary>
		public static int GetPin(IBaseFilter filter, PinDirection dir, int Index, out IPin pin)
		{
			pin = null;
			IEnumPins Pins;
			int hr = filter.EnumPins(out Pins);
			if (hr < 0) return hr;
			IPin[] Einer = new IPin[1];
			int n;
			while (Pins.Next(1, Einer, out n) == S_OK && n == 1)
			{
				PinDirection d;
				Einer[0].QueryDirection(out d);
				if (d == dir && Index-- == 0)
				{
					pin = Einer[0];
					return S_OK;
				}
			}
			return E_FAIL;
		}

		/// <summary>The filter's pin with the given name.</summary>
		public static int FindPinByName(IBaseFilter filter, string Name, ref IPin pin)
		{
			IEnumPins Pins;
			int hr = filter.EnumPins(out Pins);
			if (hr < 0) return hr;
			IPin[] Einer = new IPin[1];
			int n;
			while (Pins.Next(1, Einer, out n) == S_OK && n == 1)
			{
				PinInfo Info;
				Einer[0].QueryPinInfo(out Info);
				if (Info.name == Name)
				{
					pin = Einer[0];
					return S_OK;
				}
			}
			return E_FAIL;
		}
	}
}
