/*
 * Holds one DLC entry's file, name, archive, checksum and store IDs, plus free-form flags;
 * ToString shows only name and archive.
 */
using System;
using System.Collections.Generic;

namespace Parsers.DLC
{
	public class DLC
	{
		public string DLCFile;
		public string Name;
		public string Archive;
		public string Checksum;
		public int SteamID;
		public int GamersGateID;
		public bool AffectsChecksum;
		public Dictionary<string, object> CustomFlags = new Dictionary<string, object>();

		public override string ToString()
		{
			return String.Format("Name: {0}, Archive: {1}", Name, Archive);
		}
	}
}
