/*
 * Seeds the recipe ports of a device through StandInDevice's ConnectMaster and Port, builds a
 * RecipeManager on Manager, and checks what it reads from those ports and writes back to them.
 * Recipes travel as "name;description" strings. The edit methods are checked by reading the index
 * or text port each one is expected to write. Number returns null for a port that was never
 * written, which lets the tests prove that a refused edit sent nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VisionSDK.AddOn.Base.Controllers;
using VisionSDK.AddOn.Base.Properties;
using Xunit;

namespace VisionSDK.AddOn.Base.Tests
{
    public class RecipeManagerTests : StandInDevice
    {
        VisionDevice device;

        /// <summary>
        /// The list, current index 1 and prefix are written before RecipeManager is built, so
        /// CollectData finds them. The device field is kept so that Text and Number read the same
        /// device.
        /// </summary>
        RecipeManager RecipesOnDevice(params string[] list)
        {
            device = ConnectMaster();
            device.SetStringListPortValue_Sync(Port(Resources.RecipeManagerRecipeListPort), list.ToList());
            device.SetIntegerPortValue_Sync(Port(Resources.RecipeManagerCurrentRecipeIndexPort), 1);
            device.SetStringPortValue_Sync(Port(Resources.RecipeManagerRecipePrefixPort), "Recipe_");
            return new RecipeManager(Manager);
        }

        string Text(string path) => device.GetStringPortValue_Sync(Port(path)).ReturnValue;

        /// <summary>
        /// A failed read becomes null rather than 0, so "never written" stays distinct from a
        /// written zero.
        /// </summary>
        int? Number(string path)
        {
            var result = device.GetIntegerPortValue_Sync(Port(path));
            return result.IsSuccess ? result.ReturnValue : (int?)null;
        }

        [Fact]
        public void ListIsCollectedAndEachEditReachesTheDevice()
        {
            var recipes = RecipesOnDevice("A;first", "B;second", "C;third");

            Assert.True(recipes.CollectData());
            Assert.Equal(new[] { "A", "B", "C" }, recipes.Recipes.Select(r => r.Name));
            // Current index 1 selects the second entry, "B;second", so the loaded recipe's
            // description is "second".
            Assert.Equal("second", recipes.LoadedRecipe.Desc);
            Assert.Equal("Recipe_", recipes.RecipePrefix);

            // Asked to add at index 1, RecipeManager is expected to write "D;fourth" and index 2,
            // one past the given index. Replace, delete and the moves below write the index
            // exactly as given.
            Assert.True(recipes.AddRecipe("D", "fourth", 1));
            Assert.Equal("D;fourth", Text(Resources.RecipeManagerAddRecipeNamePort));
            Assert.Equal(2, Number(Resources.RecipeManagerAddRecipeIndexPort));
            Assert.True(recipes.ReplaceRecipe("E", "fifth", 2));
            Assert.Equal("E;fifth", Text(Resources.RecipeManagerReplaceRecipeNamePort));
            Assert.Equal(2, Number(Resources.RecipeManagerReplaceRecipeIndexPort));
            Assert.True(recipes.DeleteRecipe(2));
            Assert.Equal(2, Number(Resources.RecipeManagerDeleteRecipeIndexPort));
            Assert.True(recipes.MoveUpRecipe(2));
            Assert.Equal(2, Number(Resources.RecipeManagerMoveUpIndexPort));
            Assert.True(recipes.MoveDownRecipe(1));
            Assert.Equal(1, Number(Resources.RecipeManagerMoveDownIndexPort));
            // The count is still 3: the edits only reach the ports and do not change the collected
            // list.
            Assert.Equal(3, recipes.Recipes.Count);
        }

        [Fact]
        public void ForbiddenEditsSendNothingAndABadListEmptiesTheRecipes()
        {
            var recipes = RecipesOnDevice("A;first", "B;second");
            Assert.True(recipes.CollectData());

            // With two recipes and index 1 current, these three edits are expected to be refused.
            // The null reads below show that none of them wrote its index port.
            Assert.False(recipes.DeleteRecipe(1));
            Assert.False(recipes.MoveUpRecipe(1));
            Assert.False(recipes.MoveDownRecipe(0));
            Assert.Null(Number(Resources.RecipeManagerDeleteRecipeIndexPort));
            Assert.Null(Number(Resources.RecipeManagerMoveUpIndexPort));
            Assert.Null(Number(Resources.RecipeManagerMoveDownIndexPort));

            // "no description" has no ';', so the next CollectData is expected to fail and to
            // leave Recipes empty.
            device.SetStringListPortValue_Sync(Port(Resources.RecipeManagerRecipeListPort), new List<string> { "A;first", "no description" });
            Assert.False(recipes.CollectData());
            Assert.Empty(recipes.Recipes);
        }

        [Fact]
        public void ImportWithoutAPrefixAppendsTheNamesAndAFailedUpgradeReloadsTheCurrentRecipe()
        {
            device = ConnectMaster();
            device.SetIntegerPortValue_Sync(Port(Resources.RecipeManagerCurrentRecipeIndexPort), 2);
            var recipes = new RecipeManager(Manager);
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // IsVersionUpdate is left at its default here, so the import only appends. The name
            // comes from the file name without ".vp", and the description is empty: "Bottle;".
            var bottle = new RecipeForUpdate { FinalPath = Path.Combine(folder, "Bottle.vp") };
            File.WriteAllText(bottle.FinalPath, "program");

            Assert.True(recipes.ImportRecipes(new List<RecipeForUpdate> { bottle }));
            Assert.Equal(new[] { "Bottle;" }, device.GetStringListPortValue_Sync(Port(Resources.RecipeManagerAppendRecipeListInput)).ReturnValue);

            // No template program on the device: the upgrade fails, and the recipe that was loaded is loaded again.
            bottle.IsVersionUpdate = true;
            // The expected outcome: the upgrade fails and the current index, 2, is written to the
            // load-recipe port.
            Assert.False(recipes.ImportRecipes(new List<RecipeForUpdate> { bottle }));
            Assert.Equal(2, Number(Resources.RecipeManagerLoadRecipeIndexPort));
            Directory.Delete(folder, true);
        }
    }
}
