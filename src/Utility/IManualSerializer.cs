/*
 * Lets a type write itself to, and read itself from, binary streams.
 */
using System.IO;

namespace Hero.Utility
{
	public interface IManualSerializer
	{
		void SerializeToBinary(BinaryWriter writer);
		void DeserializeFromBinary(BinaryReader reader);
	}
}
