/*
 * Checks by reflection that every entity class in the BusinessEntity assembly saves and loads
 * through the table layout the store creates. For each class it finds the matching Action helper,
 * puts a distinct sample value in every declared property except the key, saves, reloads by the
 * numbered key and compares every property. A missing table or column makes the save or reload
 * fail, and each assertion names the class or property it checks.
 */
using System;
using System.Linq;
using System.Reflection;
using PersistenceLayer;
using Xunit;

namespace BusinessEntity.Tests
{
    public class SchemaTests
    {
        /// <summary>
        /// The seed is the property's position, so two properties of the same type get different
        /// values and swapped columns show up; a type with no case here throws with its name.
        /// </summary>
        private static object SampleValue(Type type, int seed)
        {
            if (type == typeof(string)) return "text " + seed;
            if (type == typeof(int)) return 100 + seed;
            if (type == typeof(long)) return 5000000000L + seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 13, 9, 30, 0).AddMinutes(seed);
            throw new NotSupportedException(type.Name);
        }

        /// <summary>
        /// Every entity class saves through its helper with a value in each property and loads back
        /// equal by its key, so OA.sql has each table and each column as the constants spell them.
        /// </summary>
        [Fact]
        public void EveryEntityRoundTripsThroughItsHelpers()
        {
            Type[] entities = typeof(OA_userEntity).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(EntityObject))).ToArray();
            // This pins the number of entity classes, so adding or removing one changes it.
            Assert.Equal(56, entities.Length);

            foreach (Type entity in entities)
            {
                Type action = entity.Assembly.GetType(entity.FullName + "Action", true);
                MethodInfo retrieve = action.GetMethod("RetrieveA" + entity.Name);
                // The key is the property named like RetrieveA's parameter; it is left unset so
                // Save numbers it.
                PropertyInfo key = entity.GetProperty(retrieve.GetParameters()[0].Name);
                PropertyInfo[] properties = entity.GetProperties().Where(p => p.DeclaringType == entity && p != key).ToArray();
                object saved = Activator.CreateInstance(entity);
                for (int i = 0; i < properties.Length; i++)
                    properties[i].SetValue(saved, SampleValue(properties[i].PropertyType, i));

                action.GetMethod("Save").Invoke(null, new[] { saved });
                object loaded = retrieve.Invoke(null, new[] { key.GetValue(saved) });

                Assert.True(loaded != null, entity.Name);
                foreach (PropertyInfo property in properties.Append(key))
                    Assert.True(Equals(property.GetValue(saved), property.GetValue(loaded)), entity.Name + "." + property.Name);
            }
        }
    }
}
