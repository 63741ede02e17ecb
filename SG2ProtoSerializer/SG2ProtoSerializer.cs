/*
 * Declares a protobuf-net type model holding a static type-to-integer lookup.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class SG2ProtoSerializer : TypeModel {
	private static readonly Dictionary<Type, int> knownTypes;

	public SG2ProtoSerializer() {
	}
}
