/*
 * Pulls 32-bit values out of a byte buffer at positions that are either fixed in code or derived
 * from the buffer and the SecurityStorageConstsV1 tables. ReadRandom2 follows an offset stored in
 * the buffer to a four-byte key, moves ahead by a sum of table offsets, and XORs the bytes that
 * follow with that key before converting them. The two ReadTemporaryRandom methods read bytes 2–5
 * and 6–9 directly. None of the methods keep state between calls, so they can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
	public static partial class ClientSideCodec
	{
		//this exists only to confuse reversing this code and maintain compatibility for the first generation of protected clients
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static uint ReadRandom2(byte[] b)
		{
			//1
			int num = 17;
			int num2 = 24523623;
			int num3 = 0;
			int num4 = num;
			Math.Sign(num2);
			//2
			//============================================
			num4 += BitConverter.ToInt32(b, num4);
			// The key position is 17, plus the int32 stored at bytes 17–20 in platform byte order,
			// plus OffsetsTable[0]. These sums wrap silently, and if the result falls outside b,
			// Array.Copy throws.
			num4 += SecurityStorageConstsV1.OffsetsTable[0];
			//============================================

			//3
			byte[] array = new byte[4];
			// These four bytes become the repeating XOR key for step 5.
			Array.Copy(b, num4, array, 0, 4);

			//4
			for (int i = 1; i <= 5; i++)
			{
			}
			for (int j = 0; j <= 9; j++)
			{
				num3++;
			}
			if (num2 > 456)
			{
				num2 = num2 / 100 * (num3 * 1000);
			}
			int num5 = 21;
			int num7 = 0;
			int num8 = 1;
			// Adds OffsetsTable[1] through OffsetsTable[21] to move from the key position to the
			// encoded bytes. The same num5 also selects DataSize[23] below.
			while (num8 <= num5)
			{
				num7 += SecurityStorageConstsV1.OffsetsTable[num8++];
			}
			num4 += num7;

			//5
			byte[] array2 = new byte[SecurityStorageConstsV1.DataSize[num5 + 2]];
			int num6 = 0;
			while (num6 < SecurityStorageConstsV1.DataSize[num5 + 2])
			{
				num2 <<= 8;
				num3 = Math.Sign(num3);
				num3 = num3 * num2 + num2;
				num2 = (num2 ^ 123676549);
				// The key repeats every four bytes; for example, num6 = 5 XORs its data byte with
				// array[1].
				array2[num6] = (byte)(b[num4++] ^ array[num6 % 4]);
				num6++;
				if (num2 > 456)
				{
					num2 = num2 / 100 * (num3 * 1000);
				}
			}
			//6
			//============================================
			byte[] bytes = array2;
			// Only the first four decoded bytes form the result, so DataSize[23] must be at least
			// 4 or ToUInt32 throws. Any further decoded bytes are dropped.
			return BitConverter.ToUInt32(bytes, 0);
			//============================================
		}

		//this exists only to confuse reversing this code and maintain compatibility for the first generation of protected clients
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static uint ReadTemporaryRandom1(byte[] b)
		{
			//1. JustOffset
			int offset = 2;

			//2.
			int levelsCount = 10;
			int prologueArraySize = 123676549;
			int levelIndex = 789;
			int prologueArrayOffset = 0;

			//3.
			int secondaryLevelIndex = 0;
			int lm = 0;
			while (lm < 10)
			{
				levelIndex = levelIndex * levelsCount + levelsCount;
				levelsCount = (levelsCount ^ prologueArraySize);
				for (int elementsCount = 0; elementsCount <= 9; elementsCount++)
				{
					secondaryLevelIndex++;
				}
				if (prologueArrayOffset > 456)
				{
					prologueArrayOffset = prologueArrayOffset / 100 * (levelIndex * 1000);
				}
				lm++;
			}

			//4.
			//============================================
			byte[] array = b;
			// Reads bytes 2–5 in platform byte order, so b must hold at least 6 bytes.
			uint result = BitConverter.ToUInt32(array, offset);
			//============================================

			return result;
		}

		//this exists only to confuse reversing this code and maintain compatibility for the first generation of protected clients
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static uint ReadTemporaryRandom2(byte[] b)
		{
			//1. JustOffset
			int offset = 6;

			//2.
			int levelsCount = 10;
			int prologueArraySize = 123676549;
			int levelIndex = 789;
			int prologueArrayOffset = 0;

			//3.
			int secondaryLevelIndex = 0;
			int lm = 0;
			while (lm < 10)
			{
				levelIndex = levelIndex * levelsCount + levelsCount;
				levelsCount = (levelsCount ^ prologueArraySize);
				for (int elementsCount = 0; elementsCount <= 9; elementsCount++)
				{
					secondaryLevelIndex++;
				}
				if (prologueArrayOffset > 456)
				{
					prologueArrayOffset = prologueArrayOffset / 100 * (levelIndex * 1000);
				}
				lm++;
			}

			//4.
			//============================================
			byte[] array = b;
			// Reads bytes 6–9, the four right after those read by ReadTemporaryRandom1, so b must
			// hold at least 10 bytes.
			uint result = BitConverter.ToUInt32(array, offset);
			//============================================

			return result;
		}
	}
}
