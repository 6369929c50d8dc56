/*
 * Runs the BusinessEntity helpers from start to finish against the configured store. It saves a
 * department, then two accounts that take the department's ID, saves one account again after
 * changing it, loads it back, asks for a key with no row, and prints every account both as a table
 * and as a count. The accounts read dept.ID after the department's Save, so that save has to come
 * first.
 */
using System;
using System.Data;
using BusinessEntity;

namespace Example
{
    /// <summary>
    /// Goes through the BusinessEntity helpers as a caller would: saves a department and two
    /// accounts, changes one, loads one back, asks for a missing one and lists them all.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            OA_deptInfoEntity dept = new OA_deptInfoEntity();
            dept.DeptName = "Office";
            dept.Phone = "010-5550100";
            OA_deptInfoEntityAction.Save(dept);
            Console.WriteLine("Saved department {0}: {1}", dept.ID, dept.DeptName);

            OA_userEntity alice = new OA_userEntity();
            alice.UserName = "alice";
            alice.TrueName = "Alice Chen";
            // This is read after the department was saved, so the account stores the department's
            // saved key.
            alice.DeptID = dept.ID;
            alice.Mobile = "13800000001";
            OA_userEntityAction.Save(alice);
            OA_userEntity bob = new OA_userEntity();
            bob.UserName = "bob";
            bob.TrueName = "Bob Li";
            bob.DeptID = dept.ID;
            OA_userEntityAction.Save(bob);
            Console.WriteLine("Saved accounts {0} ({1}) and {2} ({3})", alice.ID, alice.UserName, bob.ID, bob.UserName);

            bob.Mobile = "13800000002";
            bob.IsHasCPT = true;
            // bob was already saved, so this Save is for a persistent object;
            // ChangedRecordIsSavedInPlace checks that such a save changes the row rather than
            // adding one.
            OA_userEntityAction.Save(bob);
            Console.WriteLine("Changed account {0}: mobile {1}, has computer {2}", bob.ID, bob.Mobile, bob.IsHasCPT);

            OA_userEntity loaded = OA_userEntityAction.RetrieveAOA_userEntity(bob.ID);
            Console.WriteLine("Loaded account {0}: {1}, {2}, mobile {3}, department {4}",
                loaded.ID, loaded.UserName, loaded.TrueName, loaded.Mobile, loaded.DeptID);

            // This is a key with no saved row expected: with bob at 2, it asks for 1002.
            int missingId = bob.ID + 1000;
            if (OA_userEntityAction.RetrieveAOA_userEntity(missingId) == null)
                Console.WriteLine("Account {0} is missing", missingId);

            Console.WriteLine("All accounts:");
            // The row is indexed by the entity's column constants, which
            // GetGivesATableNamedAndTypedAsTheEntity checks are the table's column names.
            foreach (DataRow row in OA_userEntityAction.GetOA_userEntity().Rows)
                Console.WriteLine("  {0}  {1}  {2}  {3}", row[OA_userEntity.__ID], row[OA_userEntity.__USERNAME], row[OA_userEntity.__TRUENAME], row[OA_userEntity.__MOBILE]);
            // This counts the loaded-object list, so it can be compared with the table rows
            // printed above.
            Console.WriteLine("{0} accounts in all", OA_userEntityAction.RetrieveOA_userEntity().Count);
        }
    }
}
