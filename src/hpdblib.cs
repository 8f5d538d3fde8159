/*
 * Defines three file header nodes and static helpers that convert ID types to and from their text
 * tags and find a node by its ID. Each header node gives its single item a command tag and lists
 * it in FileItems, so the base node can read and write it.
 */
using System.Collections.Generic;

namespace HomePatrol_Sentinel
{
	public class sntlTargetModelName:HpDB_Node
	{
		public ModelItem ModelName;

		public sntlTargetModelName(HpDB_Node parent):base(parent)
		{
			ModelName=new ModelItem   (this);
			CommandTag = "TargetModel";
			FileItems= new ItemClass[] { ModelName };
		}
	}
	public class sntlFileFormatVersion: HpDB_Node
	{
		public VersionItem FileVersion;

		public sntlFileFormatVersion(HpDB_Node parent,decimal Required) :base(parent)
		{
			FileVersion = new VersionItem(this, Required);
			CommandTag = "FormatVersion";
			FileItems= new ItemClass[] {FileVersion};

		}

	}
	public class sntlFileTimeStamp : HpDB_Node
	{
		public 	TiemStampItem TimeStamp;

		public sntlFileTimeStamp(HpDB_Node parent) :base (parent)
		{
			TimeStamp=new TiemStampItem (this);
			CommandTag = "DateModified";
			FileItems= new ItemClass[] {TimeStamp};
			// Gives the timestamp a fixed starting value before any real value is loaded.
			TimeStamp.FromHpdb("00/00/0000 00:00:00");
		}
	}

	public static class hpdblib
	{
		/// <summary>
		/// Each tag's position must equal its ID_TYPE integer value, because both lookups below
		/// convert between them by index.
		/// </summary>
		private static string[] id_type_msg = new string[]{"StateId","CountyId","AgencyId","TrunkId","CGroupId","CFreqId","SiteId","TFreqId","TGroupId","Tid","CountryId","UGroup","Uid","LGroup","SrchId","SameId","ToneOutId","BandId","CWFBandId"};

		public static string GetIdString(ID_TYPE type)
		{

			int p = (int)type;

			// Values outside the array, such as negatives, yield "UndefineId".
			return (0<=p && p<id_type_msg.Length) ?
					id_type_msg[p] : "UndefineId";
		}

		/// <summary>
		/// Exact, case-sensitive scan that returns the matched position as an ID_TYPE. Unknown tags
		/// return ID_TYPE.MaxId.
		/// </summary>
		public static ID_TYPE MatchIdTtype(string sz)
		{
			int t = 0;

			foreach (string i in id_type_msg)
			{
				if (i == sz)
				{
					return (ID_TYPE)t;
				}

				t++;
			}

			return ID_TYPE.MaxId;
		}

		/// <summary>
		/// Returns the first node whose ID type and value both match, or null.
		/// </summary>
		public static T Search<T>(IdItem id, List<T>List) where T:HpDB_Node
		{
			foreach(T target in List)
			{
				if(target.MyId.IdType == id.IdType && target.MyId.Value ==id.Value)
				{
					return target;
				}
			}
			return null;
		}

		/// <summary>
		/// Matches on the text form of each node's ID instead.
		/// </summary>
		public static T Search<T>(string id, List<T> List) where T : HpDB_Node
		{
			foreach (T target in List)
			{
				if (target.MyId.ToString () == id)
				{
					return target;
				}
			}
			return null;
		}
	}
}
