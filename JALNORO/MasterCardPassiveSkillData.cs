/*
 * A protobuf-net record for one passive skill: a name, a description, and a nested
 * MasterCardPassiveSkillDetailData in field 3. It exposes the nested detail to consumers through
 * the UIMasterCardPassiveSkillDetailData interface via Detail.
 */
namespace JALNORO
{
    using global::System;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::ProtoBuf.ProtoContract()]
    public class MasterCardPassiveSkillData : AbsDTOData, IMasterCardPassiveSkillData, UIMasterCardPassiveSkillData
    {
        public MasterCardPassiveSkillData() { }

        /// <summary>
        /// This returns detail typed as the interface that MasterCardPassiveSkillDetailData
        /// implements. Detail has no ProtoMember attribute, so only detail is serialized, and
        /// Detail is null whenever detail is unset.
        /// </summary>
        public UIMasterCardPassiveSkillDetailData Detail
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
        public MasterCardPassiveSkillDetailData detail
        {
            get;

            set;
        }
    }
}
