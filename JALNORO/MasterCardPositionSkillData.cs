/*
 * A protobuf-net record for one position skill: a name, a description, and a nested
 * MasterCardPositionSkillDetail in field 3. It exposes the nested detail to consumers as
 * UIMasterCardPositionSkillDetail through Detail.
 */
namespace JALNORO
{
    using global::System;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardPositionSkillData : AbsDTOData, IMasterCardPositionSkillData, UIMasterCardPositionSkillData
    {
        public MasterCardPositionSkillData() { }

        /// <summary>
        /// This returns detail typed as the interface that MasterCardPositionSkillDetail
        /// implements. Having no ProtoMember attribute, Detail is not serialized itself, and it
        /// returns null whenever detail is unset.
        /// </summary>
        public UIMasterCardPositionSkillDetail Detail
        {
            get
            {
                return detail;
            }
        }


        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get;

            set;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get;

            set;
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"detail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MasterCardPositionSkillDetail detail
        {
            get;

            set;
        }
    }
}
