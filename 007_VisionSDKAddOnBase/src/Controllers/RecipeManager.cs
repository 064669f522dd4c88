/*
 * Mirrors and edits the recipe list of the current vision device through named ports and tasks.
 * Each editing call writes its arguments to input ports and runs the matching device task. Only
 * then does it call CollectData, which clears Recipes and rebuilds it from one combined read of
 * the list and the current index. Failed or null results turn into false rather than exceptions.
 * The device reference is swapped whenever the device manager reports a new main wrapper.
 * ImportRecipes also copies recipe files to the device and can upgrade older recipes by re-saving
 * them over the template's task settings.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using VisionSDK.AddOn.Base.Common;
using VisionSDK.AddOn.Base.Models;
using VisionSDK.AddOn.Base.Properties;

namespace VisionSDK.AddOn.Base.Controllers
{
    public class RecipeManager
    {
        /// <summary>
        /// Replaced by the wrapper-changed handler, so each call goes to whichever device is main
        /// at that moment.
        /// </summary>
        private VisionDevice _visionDevice;
        /// <summary>
        /// Built once in the constructor and reused by CollectData, so the list and the current
        /// index come from a single device round trip.
        /// </summary>
        private VisionMultipleDataRequest _dataRequest;

        /// <summary>
        /// Read lazily by CollectData only while null or empty; once set, this class does not read
        /// it again.
        /// </summary>
        public string RecipePrefix { get; private set; }
        public List<Recipe> Recipes { get; private set; } = new List<Recipe>();
        /// <summary>
        /// Recipe is a struct, so when no recipe is loaded this yields default(Recipe) with a null
        /// Name, not null.
        /// </summary>
        public Recipe LoadedRecipe => Recipes.Where(x => x.IsLoad).FirstOrDefault();

        /// <summary>
        /// Raised only by LoadRecipe, on the application dispatcher.
        /// </summary>
        public EventHandler RecipeLoaded;

        public RecipeManager(VisionDeviceManager visionDeviceManager)
        {
            // Subscribed before the initial device is taken from MasterVisionDeviceWrapper.
            visionDeviceManager.MainVisionDeviceWrapperChanged += VisionDeviceManager_MainVisionDeviceWrapperChanged;
            _visionDevice = visionDeviceManager.MasterVisionDeviceWrapper.VisionDevice;

            _dataRequest = new VisionMultipleDataRequest();
            _dataRequest.StringLists.Add(VisionPort.CreateFromPath(Resources.RecipeManagerRecipeListPort));
            _dataRequest.Integers.Add(VisionPort.CreateFromPath(Resources.RecipeManagerCurrentRecipeIndexPort));
        }

        private void VisionDeviceManager_MainVisionDeviceWrapperChanged(object sender, MainVisionDeviceWrapperChangedEventArgs e)
        {
            _visionDevice = e.VisionDeviceWrapper.VisionDevice;
        }

        /// <summary>
        /// Recupero da VisionSoftware le ricette e l'indice della ricetta che è stata caricata
        /// </summary>
        /// <returns></returns>
        public bool CollectData()
        {
            // Because the list is cleared first, a failed read leaves Recipes empty rather than
            // stale.
            try
            {
                Recipes.Clear();

                #region Recupero Prefisso

                // A failed prefix read leaves RecipePrefix empty and is retried on the next call;
                // it does not stop the list read.
                if (string.IsNullOrEmpty(RecipePrefix))
                {
                    var ret = _visionDevice.GetStringPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerRecipePrefixPort));
                    if (ret != null && ret.IsSuccess)
                        RecipePrefix = ret.ReturnValue;
                }

                #endregion

                #region Recupero Ricette

                var result = _visionDevice.GetMultipleDataPortValue_Sync(_dataRequest);
                if (result == null || !result.IsSuccess)
                    return false;

                // The lookups use new ports built from the same resource paths as the request.
                var rawData = result.ReturnValue.StringLists[VisionPort.CreateFromPath(Resources.RecipeManagerRecipeListPort)];
                var index = result.ReturnValue.Integers[VisionPort.CreateFromPath(Resources.RecipeManagerCurrentRecipeIndexPort)];

                int count = 0;
                // Each entry must be "name;description". Extra fields are ignored, and an entry
                // without ';' throws, which the catch turns into an empty list and false. count++
                // compares the position before incrementing, so positions are 0-based: with index
                // 1 the second entry is marked loaded, and an out-of-range index marks none.
                foreach (var rd in rawData)
                {
                    var splitRecipe = rd.Split(';');
                    var recipe = new Recipe
                    {
                        Name = splitRecipe[0],
                        Desc = splitRecipe[1],
                        IsLoad = count++ == index
                    };
                    Recipes.Add(recipe);
                }

                #endregion
                return true;
            }
            catch (Exception)
            {
                Recipes.Clear();
                return false;
            }
        }

        /// <summary>
        /// Carica una nuova ricetta
        /// </summary>
        /// <param name="index">indice della ricetta da caricare</param>
        /// <returns></returns>
        public bool LoadRecipe(int index)
        {
            try
            {
                var result = _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerLoadRecipeIndexPort), index);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerLoadRecipeTask));
                if (result == null || !result.IsSuccess)
                    return false;

                // The refresh result is ignored, so RecipeLoaded fires even if the list could not
                // be reread. Invoke blocks this thread until the handlers on the dispatcher
                // finish.
                CollectData();

                // Richiediamo in questo modo perché RecipeLoaded triggera un binding e quando viene modificato un binding lo fa sempre da una dispacher thread diversa dalla principale (che ha creato la view)
                Application.Current.Dispatcher.Invoke(new Action(() => RecipeLoaded?.Invoke(this, new EventArgs())));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Aggiunge una nuova ricetta alle ricette
        /// </summary>
        /// <param name="name">Nome della ricetta</param>
        /// <param name="description">Descrizione della ricetta</param>
        /// <returns></returns>
        public bool AddRecipe(string name, string description, int index = -1)
        {
            try
            {
                // A ';' inside the description creates fields that CollectData drops. Name A with
                // description x;y comes back with description x.
                var recipe = $"{name};{description}";
                var result = _visionDevice.SetStringPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerAddRecipeNamePort), recipe);
                if (result == null || !result.IsSuccess)
                    return false;

                // Indice 1 based
                int i = index <= 0 || index >= Recipes.Count ? 1 : index + 1;
                // A non-positive or out-of-range index sends 1; otherwise the position is shifted
                // by one. With five recipes, index 2 sends 3, while -1, 0 and 5 all send 1.
                result = _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerAddRecipeIndexPort), i);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerAddRecipeTask));
                if (result == null || !result.IsSuccess)
                    return false;

                CollectData();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Elimina una ricetta
        /// </summary>
        /// <param name="index">Indice della ricetta da eliminare</param>
        /// <returns></returns>
        public bool DeleteRecipe(int index)
        {
            // The guard uses the cached Recipes, so it is only as fresh as the last CollectData.
            // With no recipe loaded, IndexOf(default) matches no parsed entry and returns -1, so
            // only index -1 is refused.
            try
            {
                // Non è possibile eliminare la ricetta caricata
                if (index == Recipes.IndexOf(LoadedRecipe))
                    return false;

                var result = _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerDeleteRecipeIndexPort), index);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerDeleteRecipeTask));
                if (result == null || !result.IsSuccess)
                    return false;

                CollectData();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Follows the same port-then-task sequence as AddRecipe, but the index is sent unchanged,
        /// with no 1-based shift or range check.
        /// </summary>
        public bool ReplaceRecipe(string name, string description, int index)
        {
            try
            {
                var recipe = $"{name};{description}";
                var result = _visionDevice.SetStringPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerReplaceRecipeNamePort), recipe);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerReplaceRecipeIndexPort), index);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerReplaceRecipeTask));
                if (result == null || !result.IsSuccess)
                    return false;

                CollectData();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the index unchanged and runs the move-up task. Index 1 is refused before any
        /// device call.
        /// </summary>
        public bool MoveUpRecipe(int index)
        {
            try
            {
                if (index == 1)
                    return false;

                var result = _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerMoveUpIndexPort), index);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerMoveUpTask));
                if (result == null || !result.IsSuccess)
                    return false;

                CollectData();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the index unchanged and runs the move-down task. Index 0 is refused before any
        /// device call.
        /// </summary>
        public bool MoveDownRecipe(int index)
        {
            try
            {
                if (index == 0)
                    return false;

                var result = _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerMoveDownIndexPort), index);
                if (result == null || !result.IsSuccess)
                    return false;

                result = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerMoveDownTask));
                if (result == null || !result.IsSuccess)
                    return false;

                CollectData();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false when a later device step fails, but files already copied stay on the
        /// device.
        /// </summary>
        public bool ImportRecipes(List<RecipeForUpdate> recipes)
        {
            try
            {
                List<string> newRecipeNames = new List<string>();
                foreach (var recipe in recipes)
                {
                    var filename = System.IO.Path.GetFileName(recipe.FinalPath);
                    var result = _visionDevice.CopyFileToVisionDevice_Sync(recipe.FinalPath, VisionFile.CreatePathRelativeToProgramsFolder(filename));
                    // A file that fails to copy is skipped and left out of the names appended to
                    // the list.
                    if (result == null || !result.IsSuccess)
                        continue;

                    // Each name is sent with an empty description ("name;") to match the
                    // "name;description" list format; without a prefix the name is kept as is.
                    var newName = Path.GetFileNameWithoutExtension(filename);
                    // Replace removes every occurrence of the prefix, not only a leading one:
                    // prefix R_ turns R_Alpha into Alpha. Every copied file is appended, including
                    // those flagged as version updates.
                    newRecipeNames.Add($"{(string.IsNullOrEmpty(RecipePrefix) ? newName : newName.Replace(RecipePrefix, string.Empty))};");
                }

                // Upgrade delle nuove ricette software
                var recipesForUpdate = recipes.Where(x => x.IsVersionUpdate);
                // The current index is read before Recipe is unloaded, so the finally block can
                // reload the same recipe afterwards.
                if (recipesForUpdate.Any())
                {
                    // Salvo l'indice della ricetta caricata
                    var index = _visionDevice.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerCurrentRecipeIndexPort));

                    List<VisionRecipe> visionRecipes = new List<VisionRecipe>();

                    // Rimuovo la ricetta caricata da VS
                    _visionDevice.UnloadProgram_Sync("Recipe");

                    // The finally block runs on every exit from here, including return false and
                    // thrown exceptions. The device therefore ends with the recipe at the saved
                    // index reloaded, or index 0 if that read failed.
                    try
                    {
                        // Cicla le ricette che sono state importate che abbiano una versione superiore alla corrente
                        foreach (var recipesV in recipesForUpdate)
                        {
                            var s = Path.GetFileName(recipesV.FinalPath);
                            // Carico la ricetta per intero
                            _visionDevice.LoadFile_Sync(VisionFile.CreatePathRelativeToProgramsFolder(s));

                            // Name keeps the file name with its extension, the same relative name
                            // used when saving later.
                            var vr = new VisionRecipe() { Name = s };

                            // Salvo il values dei task presi in considerazione per l'upgrade
                            vr.Values = Utils.ReadPropertiesFromTask(_visionDevice, "Recipe", true);
                            visionRecipes.Add(vr);

                            // Rimuovo la ricetta
                            _visionDevice.UnloadProgram_Sync("Recipe");
                        }

                        // Ricerco il template per prendere le nuove impostazioni dei task presi in considerazione
                        var visionFiles = _visionDevice.GetProgramsFiles_Sync().ReturnValue;
                        // SingleOrDefault throws when more than one file name contains both words.
                        // The outer catch then returns false after the finally block has run.
                        var currentVisionFile = visionFiles.SingleOrDefault(x => x.FileName.Contains("Recipe") && x.FileName.Contains("Template"));
                        if (currentVisionFile == null)
                            return false;

                        // Carico il template
                        var vfp = VisionFile.CreatePathRelativeToProgramsFolder(currentVisionFile.FileName);
                        _visionDevice.LoadFile_Sync(vfp);
                        // The template's task properties are read once and serve as the target for
                        // every upgraded recipe.
                        var values = Utils.ReadPropertiesFromTask(_visionDevice, "Recipe", false);

                        foreach (var visionRecipe in visionRecipes)
                        {
                            //1° reimposto i valori vecchi possibilmente compatibili
                            //2° salvo l'upgrade
                            Utils.CopyOldValuesToNew(_visionDevice, visionRecipe.Values, values);
                            // The loaded template, with the old values copied in, is saved under
                            // the same relative file name the recipe was copied to.
                            _visionDevice.SaveProgramToFileName_Sync(VisionPort.CreateFromPath("Recipe"), 0, VisionFile.CreatePathRelativeToProgramsFolder(visionRecipe.Name));
                        }
                    }
                    finally
                    {
                        _visionDevice.UnloadProgram_Sync("Recipe");

                        // Ricarico la ricetta
                        var i = index != null && index.IsSuccess ? index.ReturnValue : 0;
                        _visionDevice.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerLoadRecipeIndexPort), i);
                        _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerLoadRecipeTask));
                    }

                }

                // Aggiunge alla lista di recipe le ricette Nuove e carica la lista aggiornata
                var res = _visionDevice.SetStringListPortValue_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerAppendRecipeListInput), newRecipeNames);
                if (res == null || !res.IsSuccess)
                    return false;

                var res2 = _visionDevice.CallRunOnTask_Sync(VisionPort.CreateFromPath(Resources.RecipeManagerAppendToRecipeListTask));
                if (res2 == null || !res2.IsSuccess)
                    return false;

                // Its result is ignored; true is returned once the append task has succeeded.
                CollectData();

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when the device call fails.
        /// </summary>
        public List<VisionFileData> GetProgramsFiles()
        {
            var res = _visionDevice.GetProgramsFiles_Sync();
            if (res == null || !res.IsSuccess)
                return null;

            return res.ReturnValue;
        }
    }
}

namespace VisionSDK.AddOn.Base.Controllers
{
    /// <summary>
    /// Import descriptor. In this class, only FinalPath (the file to copy) and IsVersionUpdate
    /// (whether to upgrade it against the template) are read.
    /// </summary>
    public class RecipeForUpdate
    {
        public string OriginalName { get; set; }
        public string VersionUpdateName { get; set; }
        public string FinalName { get; set; }
        public string FinalPath { get; set; }
        public bool IsVersionUpdate { get; set; }
    }

    /// <summary>
    /// Holds one upgraded recipe's file name and the task properties read from its old version.
    /// </summary>
    public class VisionRecipe
    {
        public string Name { get; set; }
        public Dictionary<VisionPort, VisionProperty> Values { get; set; }
        public Dictionary<int, int> ActiveTools { get; set; } = new Dictionary<int, int>();
    }

    /// <summary>
    /// Typed value of one port, stored in VisionRecipe.Values.
    /// </summary>
    public class VisionProperty
    {
        public VisionPortType Type { get; set; }
        public object Value { get; set; }
    }
}
