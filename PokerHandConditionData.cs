/*
 * Protobuf message holding one optional int, PokerHand, at tag 10.
 */
using ProtoBuf;

[ProtoContract]
public class PokerHandConditionData
{
    public PokerHandConditionData()
    {
    }

    [ProtoMember(10, IsRequired=false)]
    public int PokerHand { get; set; }
}
