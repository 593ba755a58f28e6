/*
 * Loads every exported type in the Model namespace of the assembly holding
 * ClsSc_StationOutBillMain, checks their count, then checks each type's direct base class.
 */
using System.Linq;
using DBUtility;
using Xunit;

namespace Model.Tests
{
    public class BaseClassTests
    {
        // 每个实体类直接继承其基类: Main 为主表, 其余为子表
        [Fact]
        public void EveryBillClassStandsOnItsBase()
        {
            var types = typeof(ClsSc_StationOutBillMain).Assembly.GetExportedTypes()
                .Where(t => t.Namespace == "Model").ToList();

            Assert.Equal(44, types.Count);
            foreach (var t in types)
            {
                var expected = t.Name.EndsWith("Main") ? typeof(ClsXt_BaseBillMain) : typeof(ClsXt_BaseBillSub);
                // BaseType is only the direct parent, so a class that inherits its base through
                // another class fails.
                Assert.True(t.BaseType == expected, t.Name + " 的基类应为 " + expected.Name);
            }
        }
    }
}
