/*
 * Serializable quest record holding a uint type, a name and a uint difficulty, with nested enums
 * for the record kind and for popups and a reflection-based equality check. IsSameEntity compares
 * each public property in turn, so any property added later joins the comparison without further
 * changes.
 */
using System;
using System.Reflection;
using ProtoBuf;

namespace JALNORO
{
	[ProtoContract(Name = @"QuestInformation")]
	public class QuestInformation
	{
		public enum Type : uint
		{
			/// <summary>
			/// 大陸の開放
			/// </summary>
			UNLOCK_CONTINENT = 0,
			/// <summary>
			/// 国クエの開放
			/// </summary>
			UNLOCK_COUNTRY = 1,
			/// <summary>
			/// 難易度の開放
			/// </summary>
			UNLOCK_DIFFICULTY = 2,
			/// <summary>
			/// クエストクリア
			/// </summary>
			CLEAR = 3
		}

		public enum Popup : int
		{
			/// <summary>
			/// 国家選択リストのロック演出
			/// </summary>
			COUNTRY_LIST = 0,
			/// <summary>
			/// 大陸選択リストのロック演出
			/// </summary>
			CONTINENT_LIST = 1
		}

		public QuestInformation() { }

		[ProtoMember(1, IsRequired = false, Name = @"type")]
		public uint type { get; set; }

		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		public string name { get; set; }

		[ProtoMember(3, IsRequired = false, Name = @"difficulty")]
		public uint difficulty { get; set; }

		/// <summary>
		/// 自己比較を行います。
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public bool IsSameEntity(QuestInformation entity)
		{
			// 全プロパティを比較する。
			System.Type t = this.GetType();
			// Properties come from the runtime type of this object. The nested enums are types,
			// not properties, so they are not compared.
			PropertyInfo[] props = t.GetProperties();
			foreach (PropertyInfo prop in props)
			{
				MethodInfo m = prop.GetGetMethod();
				object value1 = m.Invoke(this, null);
				// Each getter is also invoked on entity, so entity must be non-null and have the
				// same properties. Example: (3, "A", 1) against (3, "A", 2) differs at difficulty
				// and gives false.
				object value2 = m.Invoke(entity, null);
				// object.Equals compares boxed uints by value and strings by content, and two null
				// names count as equal.
				if (!object.Equals(value1, value2))
				{
					return false;
				}
			}
			return true;
		}
	}
}
