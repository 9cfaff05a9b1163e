/*
 * Checks that document field codes are built as block plus part, first for one VIZ code and then
 * for every part name in the enum, and splits one power state with its two masks.
 */
using System;
using pr;
using Xunit;

namespace tests
{
	public class ConstantsTests
	{
		[Fact]
		public void FieldCodesAndPowerStatesFollowTheirRules()
		{
			Assert.Equal(PR_DOCFIELD.PR_DF_VIZ_FIELDS + (int)PR_DOCFIELD.PR_DFE_BIRTH_DATE, PR_DOCFIELD.PR_DF_VIZ_BIRTH_DATE);
			Assert.Equal(PR_DOCFIELD.PR_DF_BLOCK, PR_DOCFIELD.PR_DF_MRZ_FIELDS);

			// Every MRZ, VIZ and formatted code named after a part is its block plus that part.
			int checkedCodes = 0;
			foreach (string name in Enum.GetNames<PR_DOCFIELD>())
			{
				if (!name.StartsWith("PR_DFE_"))
				{
					continue;
				}
				int part = (int)Enum.Parse<PR_DOCFIELD>(name);
				foreach ((string prefix, PR_DOCFIELD block) in new[] { ("PR_DF_MRZ_", PR_DOCFIELD.PR_DF_MRZ_FIELDS), ("PR_DF_VIZ_", PR_DOCFIELD.PR_DF_VIZ_FIELDS), ("PR_DF_", PR_DOCFIELD.PR_DF_FORMATTED) })
				{
					// Substring(7) drops PR_DFE_, so PR_DFE_BIRTH_DATE is looked up as
					// PR_DF_MRZ_BIRTH_DATE, PR_DF_VIZ_BIRTH_DATE and PR_DF_BIRTH_DATE; a prefix
					// with no such code is skipped.
					if (Enum.TryParse(prefix + name.Substring(7), out PR_DOCFIELD code))
					{
						Assert.Equal((int)block + part, (int)code);
						checkedCodes++;
					}
				}
			}
			Assert.True(checkedCodes > 100);

			int state = 0x12;
			Assert.Equal(PR_POWER_STATE.PR_PWR_ON, (PR_POWER_STATE)(state & (int)PR_POWER_STATE.PR_PWR_MASK));
			Assert.Equal(PR_POWER_STATE.PR_BATTERY_AVAILABLE, (PR_POWER_STATE)(state & (int)PR_POWER_STATE.PR_BATTERY_MASK));
		}
	}
}
