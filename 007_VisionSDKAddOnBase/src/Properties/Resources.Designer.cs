namespace VisionSDK.AddOn.Base.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VisionSDK.AddOn.Base.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando la classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Location;GroupName;ID;UserName;;Active;&lt;Location; ...
        /// </summary>
        public static string ConfigurationOnLoadUserInfos {
            get {
                return ResourceManager.GetString("ConfigurationOnLoadUserInfos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a &lt;xml version=&quot;1.0&quot;?&gt;;&lt;Elements&gt;;  &lt;Group Value=&quot;Device&quot;&gt;;    &lt;Property Value=&quot;Enable&quot; Pass=&quot;0&quot; Fail=&quot;1&quot;             DisabledText=&quot;Disabilitato&quot; EnabledText=&quot;Abilitato&quot; /&gt; ...
        /// </summary>
        public static string ConfigurationOnLoadUserOptions {
            get {
                return ResourceManager.GetString("ConfigurationOnLoadUserOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.AddRecipeIndex.
        /// </summary>
        public static string RecipeManagerAddRecipeIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerAddRecipeIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.AddRecipeName.
        /// </summary>
        public static string RecipeManagerAddRecipeNamePort {
            get {
                return ResourceManager.GetString("RecipeManagerAddRecipeNamePort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.AddRecipeToList.
        /// </summary>
        public static string RecipeManagerAddRecipeTask {
            get {
                return ResourceManager.GetString("RecipeManagerAddRecipeTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.AppendRecipeListInput.
        /// </summary>
        public static string RecipeManagerAppendRecipeListInput {
            get {
                return ResourceManager.GetString("RecipeManagerAppendRecipeListInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.AppendToRecipeList.
        /// </summary>
        public static string RecipeManagerAppendToRecipeListTask {
            get {
                return ResourceManager.GetString("RecipeManagerAppendToRecipeListTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.CurrentRecipeIndex.
        /// </summary>
        public static string RecipeManagerCurrentRecipeIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerCurrentRecipeIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.DeleteRecipeIndex.
        /// </summary>
        public static string RecipeManagerDeleteRecipeIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerDeleteRecipeIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.DeleteRecipe.
        /// </summary>
        public static string RecipeManagerDeleteRecipeTask {
            get {
                return ResourceManager.GetString("RecipeManagerDeleteRecipeTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.LoadRecipeIndex.
        /// </summary>
        public static string RecipeManagerLoadRecipeIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerLoadRecipeIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.LoadRecipe.
        /// </summary>
        public static string RecipeManagerLoadRecipeTask {
            get {
                return ResourceManager.GetString("RecipeManagerLoadRecipeTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.MoveDownIndex.
        /// </summary>
        public static string RecipeManagerMoveDownIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerMoveDownIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.MoveDownRecipeInList.
        /// </summary>
        public static string RecipeManagerMoveDownTask {
            get {
                return ResourceManager.GetString("RecipeManagerMoveDownTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.MoveUpIndex.
        /// </summary>
        public static string RecipeManagerMoveUpIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerMoveUpIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.MoveUpRecipeInList.
        /// </summary>
        public static string RecipeManagerMoveUpTask {
            get {
                return ResourceManager.GetString("RecipeManagerMoveUpTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.RecipeList.
        /// </summary>
        public static string RecipeManagerRecipeListPort {
            get {
                return ResourceManager.GetString("RecipeManagerRecipeListPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.RecipePrefix.
        /// </summary>
        public static string RecipeManagerRecipePrefixPort {
            get {
                return ResourceManager.GetString("RecipeManagerRecipePrefixPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.ReplaceRecipeIndex.
        /// </summary>
        public static string RecipeManagerReplaceRecipeIndexPort {
            get {
                return ResourceManager.GetString("RecipeManagerReplaceRecipeIndexPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:RecipeManager.ReplaceRecipeName.
        /// </summary>
        public static string RecipeManagerReplaceRecipeNamePort {
            get {
                return ResourceManager.GetString("RecipeManagerReplaceRecipeNamePort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:Task.ReplaceRecipeInList.
        /// </summary>
        public static string RecipeManagerReplaceRecipeTask {
            get {
                return ResourceManager.GetString("RecipeManagerReplaceRecipeTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:SecureAccess.ListAccessSecurityUser.Values.
        /// </summary>
        public static string UserManagerUserListPort {
            get {
                return ResourceManager.GetString("UserManagerUserListPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:SecureAccess.ListAccessSecurityUser.Passwords.
        /// </summary>
        public static string UserManagerUserPasswordListPort {
            get {
                return ResourceManager.GetString("UserManagerUserPasswordListPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:SecureAccess.ListAccessSecurityUser.Permission.
        /// </summary>
        public static string UserManagerUserPermissionListPort {
            get {
                return ResourceManager.GetString("UserManagerUserPermissionListPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a :Main:MainIA:UITool:SecureAccess.Protect.
        /// </summary>
        public static string UserManagerUsersProtectionEnablePort {
            get {
                return ResourceManager.GetString("UserManagerUsersProtectionEnablePort", resourceCulture);
            }
        }
    }
}
