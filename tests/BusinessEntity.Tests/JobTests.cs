/*
 * Exercises the entity helpers, one behaviour per test, against the store file that FreshStore
 * points OA_DATABASE at. The tests cover keys numbered on insert and values read back, updates in
 * place, saves from several threads and past another connection's open read, null results and null
 * saves, listing as loaded objects, and listing as a typed DataTable. Tests that count rows take a
 * count first and compare against it, so rows left by other tests in the shared file don't matter.
 * The concurrency test switches OA_DATABASE to its own new file and restores it in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;
using PersistenceLayer;
using Xunit;

namespace BusinessEntity.Tests
{
    /// <summary>
    /// One test a job, through the XEntityAction helpers as a caller uses them.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Sets the fields that the tests compare after a reload and leaves Mobile unset, so a
        /// reload can show that an unset string comes back null.
        /// </summary>
        private static OA_userEntity NewUser(string userName)
        {
            OA_userEntity user = new OA_userEntity();
            user.UserName = userName;
            user.TrueName = "Alice Chen";
            user.DeptID = 3;
            user.RoleId = 5;
            user.IsHasCPT = true;
            return user;
        }

        [Fact]
        public void SavedRecordsTakeTheirOwnKeyAndLoadBackAsSaved()
        {
            OA_userEntity user = NewUser("alice");
            OA_userEntityAction.Save(user);
            OA_userEntity loaded = OA_userEntityAction.RetrieveAOA_userEntity(user.ID);

            // A nonzero ID shows that Save replaced the default key with the one the store
            // numbered.
            Assert.NotEqual(0, user.ID);
            Assert.True(user.IsPersistent);
            Assert.Equal(user.ID, loaded.ID);
            Assert.Equal("alice", loaded.UserName);
            Assert.Equal("Alice Chen", loaded.TrueName);
            Assert.Equal(3, loaded.DeptID);
            Assert.Equal(5, loaded.RoleId);
            Assert.True(loaded.IsHasCPT);
            // Mobile was never set, so its column is NULL, and Fill leaves the property at its
            // null default.
            Assert.Null(loaded.Mobile);

            OA_afficheEntity notice = new OA_afficheEntity();
            notice.Title = "Closed on Friday";
            // The milliseconds are there so the equality check below shows the stored date keeps
            // sub-second precision.
            notice.Date = new DateTime(2026, 12, 13, 9, 30, 15, 250);
            OA_afficheEntityAction.Save(notice);
            OA_afficheEntity loadedNotice = OA_afficheEntityAction.RetrieveAOA_afficheEntity(notice.ID);
            Assert.Equal(notice.Date, loadedNotice.Date);
            // An unset date comes back as DateTime.MinValue, whether it was written as that value
            // or read as NULL and left at the default.
            Assert.Equal(DateTime.MinValue, loadedNotice.EfficiDate);

            OA_userEntity second = NewUser("bob");
            OA_userEntityAction.Save(second);
            // A second insert must get its own key and must leave the first row's values alone.
            Assert.NotEqual(user.ID, second.ID);
            Assert.Equal("alice", OA_userEntityAction.RetrieveAOA_userEntity(user.ID).UserName);
        }

        [Fact]
        public void ChangedRecordIsSavedInPlace()
        {
            OA_userEntity user = NewUser("carol");
            OA_userEntityAction.Save(user);
            // The count is taken after the insert, so it stays the same only if the later save
            // updates instead of inserting.
            int count = OA_userEntityAction.RetrieveOA_userEntity().Count;

            // A loaded object is persistent, so its Save takes the update-by-key path.
            OA_userEntity loaded = OA_userEntityAction.RetrieveAOA_userEntity(user.ID);
            loaded.Mobile = "13800000001";
            loaded.IsHasCPT = false;
            OA_userEntityAction.Save(loaded);

            OA_userEntity again = OA_userEntityAction.RetrieveAOA_userEntity(user.ID);
            Assert.Equal("13800000001", again.Mobile);
            Assert.False(again.IsHasCPT);
            // UserName was not touched, which shows the update kept the values that were not
            // changed.
            Assert.Equal("carol", again.UserName);
            Assert.Equal(count, OA_userEntityAction.RetrieveOA_userEntity().Count);
        }

        [Fact]
        public async Task SavesThatMeetOtherConnectionsWaitAndAreAllStored()
        {
            // Kept so the finally block can point later tests back at the shared file.
            string shared = Environment.GetEnvironmentVariable("OA_DATABASE");
            string path = FreshStore.NewFile();
            Environment.SetEnvironmentVariable("OA_DATABASE", path);
            try
            {
                // Threads on a new file also meet while its tables are created.
                await Task.WhenAll(Enumerable.Range(0, 4).Select(thread => Task.Factory.StartNew(() =>
                {
                    // Four long-running tasks each insert ten users and save each one again, on a
                    // file with no tables yet. Their first connections race to create the tables,
                    // which Store.Open settles by checking again inside a write transaction.
                    for (int i = 0; i < 10; i++)
                    {
                        OA_userEntity user = NewUser("user" + thread + "-" + i);
                        OA_userEntityAction.Save(user);
                        user.Mobile = "13800000001";
                        OA_userEntityAction.Save(user);
                    }
                }, TaskCreationOptions.LongRunning)));
                EntityContainer all = OA_userEntityAction.RetrieveOA_userEntity();
                // Four threads times ten users gives 40 rows, and every Mobile shows that the
                // second save of each row also landed.
                Assert.Equal(40, all.Count);
                Assert.All(all.Cast<OA_userEntity>(), user => Assert.Equal("13800000001", user.Mobile));

                // Another connection holds the file for half a second while it reads.
                Task save;
                using (SqliteConnection other = new SqliteConnection("Data Source=" + path))
                {
                    other.Open();
                    // The deferred transaction takes its read lock at the SELECT below and holds
                    // it until disposal, so the save on another thread has to wait within
                    // Store.Open's 30-second busy timeout.
                    using (SqliteTransaction reading = other.BeginTransaction(deferred: true))
                    using (SqliteCommand read = other.CreateCommand())
                    {
                        read.Transaction = reading;
                        read.CommandText = "SELECT count(*) FROM OA_user";
                        read.ExecuteScalar();
                        save = Task.Run(() => OA_userEntityAction.Save(NewUser("dave")));
                        // Half a second keeps the lock held while the save waits; leaving the
                        // using blocks ends the transaction, closes the connection and lets the
                        // save finish.
                        await Task.Delay(500);
                    }
                }
                // A save that had failed on the lock would throw here.
                await save;
                // 40 rows from the first part plus dave gives 41.
                Assert.Equal(41, OA_userEntityAction.RetrieveOA_userEntity().Count);
            }
            finally
            {
                // Restored even when an assertion fails, so later tests don't land in this file.
                Environment.SetEnvironmentVariable("OA_DATABASE", shared);
            }
        }

        [Fact]
        public void UnknownKeyGivesNullAndNullSaveStoresNothing()
        {
            OA_roleEntity role = new OA_roleEntity();
            role.partName = "clerk";
            OA_roleEntityAction.Save(role);
            int count = OA_roleEntityAction.RetrieveOA_roleEntity().Count;

            // 1000 past a just-saved key serves as a key with no row.
            Assert.Null(OA_roleEntityAction.RetrieveAOA_roleEntity(role.ID + 1000));
            // A null entity must not throw, and the unchanged count shows it stored nothing.
            OA_roleEntityAction.Save(null);
            Assert.Equal(count, OA_roleEntityAction.RetrieveOA_roleEntity().Count);
        }

        [Fact]
        public void RetrieveListsEverySavedRecordAsLoadedObjects()
        {
            OA_positionEntity first = new OA_positionEntity();
            first.JobName = "Manager";
            OA_positionEntityAction.Save(first);
            OA_positionEntity second = new OA_positionEntity();
            second.JobName = "Driver";
            OA_positionEntityAction.Save(second);

            EntityContainer all = OA_positionEntityAction.RetrieveOA_positionEntity();

            // Every entry was made by Fill, which marks it persistent.
            Assert.All(all, position => Assert.True(position.IsPersistent));
            // Looked up by key rather than by position, since the list keeps whatever order the
            // store returns.
            Assert.Equal("Manager", all.Cast<OA_positionEntity>().Single(position => position.ID == first.ID).JobName);
            Assert.Equal("Driver", all.Cast<OA_positionEntity>().Single(position => position.ID == second.ID).JobName);
        }

        [Fact]
        public void GetGivesATableNamedAndTypedAsTheEntity()
        {
            // Counted first so the row check below doesn't depend on rows already in the file.
            int before = OA_CostingEntityAction.GetOA_CostingEntity().Rows.Count;
            OA_CostingEntity costing = new OA_CostingEntity();
            costing.CustorName = "Acme";
            costing.FirstDate = new DateTime(2026, 12, 1);
            costing.isDel = true;
            OA_CostingEntityAction.Save(costing);

            DataTable table = OA_CostingEntityAction.GetOA_CostingEntity();

            // There is one column per __ constant, named by its value, because AsDataTable adds a
            // column for each entry that Store.Columns gives.
            Assert.Equal(new[] { OA_CostingEntity.__ID, OA_CostingEntity.__FIRSTFILEID, OA_CostingEntity.__SECONDFILEID,
                    OA_CostingEntity.__CUSTORNAME, OA_CostingEntity.__ORDERNUM, OA_CostingEntity.__JDATE,
                    OA_CostingEntity.__FIRSTUSERID, OA_CostingEntity.__SECONDUSERID, OA_CostingEntity.__FIRSTDATE,
                    OA_CostingEntity.__SECONDDATE, OA_CostingEntity.__ISDEL },
                table.Columns.Cast<DataColumn>().Select(column => column.ColumnName));
            Assert.Equal(typeof(int), table.Columns[OA_CostingEntity.__ID].DataType);
            // Column types follow the property types, so JDATE is a string column.
            Assert.Equal(typeof(string), table.Columns[OA_CostingEntity.__JDATE].DataType);
            Assert.Equal(typeof(DateTime), table.Columns[OA_CostingEntity.__FIRSTDATE].DataType);
            Assert.Equal(typeof(bool), table.Columns[OA_CostingEntity.__ISDEL].DataType);
            Assert.Equal(before + 1, table.Rows.Count);
            // The filter expression is the ID column name, then " = ", then the new key, for
            // example " = 7".
            DataRow row = table.Select(OA_CostingEntity.__ID + " = " + costing.ID).Single();
            Assert.Equal("Acme", row[OA_CostingEntity.__CUSTORNAME]);
            Assert.Equal(new DateTime(2026, 12, 1), row[OA_CostingEntity.__FIRSTDATE]);
            Assert.Equal(true, row[OA_CostingEntity.__ISDEL]);
            // ORDERNUM was never set, so its NULL column becomes DBNull in the row.
            Assert.Equal(DBNull.Value, row[OA_CostingEntity.__ORDERNUM]);
        }
    }
}
