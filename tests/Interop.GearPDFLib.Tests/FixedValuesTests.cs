/*
 * Checks that every enumIGPDFFixedValues member lies between the negative and positive infinity
 * members.
 */
namespace GearPDFLib.Tests
{
	using System;
	using Xunit;

	public class FixedValuesTests
	{
		[Fact]
		public void TheInfinitiesBoundEveryFixedValue()
		{
			foreach (enumIGPDFFixedValues value in Enum.GetValues(typeof(enumIGPDFFixedValues)))
			{
				Assert.True(value <= enumIGPDFFixedValues.IG_PDF_FIXED_POSITIVE_INFINITY, value.ToString());
				Assert.True(value >= enumIGPDFFixedValues.IG_PDF_FIXED_NEGATIVE_INFINITY, value.ToString());
			}
		}
	}
}
