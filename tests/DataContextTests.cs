/*
 * Adds two Config rows in one context, the second with a null Key, and expects SaveChanges to
 * throw. A second context then has to find no Config rows, so the valid first row was not saved
 * either.
 */
using System;
using System.Linq;
using Tai.Core.Domain.Configs;
using Tai.Data;
using Xunit;
using static ELLATRA.AutoBackup.Tests.Harness;

namespace ELLATRA.AutoBackup.Tests
{
    public class DataContextTests
    {
        [Fact]
        public void FailedSaveChangesLeavesNothingSaved()
        {
            UseDatabase("RollbackTest");
            using (var db = new TaiDataContext())
            {
                db.Configs.Add(new Config { Key = "first", Content = "1", CreatedDate = DateTime.Now });
                db.Configs.Add(new Config { Key = null, Content = "2", CreatedDate = DateTime.Now });
                Assert.ThrowsAny<Exception>(() => db.SaveChanges());
            }
            using (var db = new TaiDataContext())
                Assert.Empty(db.Configs.ToList());
        }
    }
}
