namespace Melsavia.App.TB.TB_Localization
{
    /// <summary>
    ///   Une classe de ressource fortement typée pour la recherche de chaînes localisées, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Localized_fr
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Localized_fr()
        {
        }

        /// <summary>
        ///   Retourne l'instance ResourceManager utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melsavia.App.TB.TB_Localization.Localized.fr", typeof(Localized_fr).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activé
        /// </summary>
        public static string Activated {
            get {
                return ResourceManager.GetString("Activated", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Active Noise Cancellation
        /// </summary>
        public static string ActiveNoiseCancellation {
            get {
                return ResourceManager.GetString("ActiveNoiseCancellation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Active Noise Cancellation - Level
        /// </summary>
        public static string ActiveNoiseCancellationLevel {
            get {
                return ResourceManager.GetString("ActiveNoiseCancellationLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Active noise cancellation - On/Off
        /// </summary>
        public static string ActiveNoiseCancellationOnOff {
            get {
                return ResourceManager.GetString("ActiveNoiseCancellationOnOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajouter une couleur personnalisée
        /// </summary>
        public static string AddCustomColor {
            get {
                return ResourceManager.GetString("AddCustomColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add Custom EQ
        /// </summary>
        public static string AddCustomEQ {
            get {
                return ResourceManager.GetString("AddCustomEQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajouter un préréglage personnalisé
        /// </summary>
        public static string AddCustomPreset {
            get {
                return ResourceManager.GetString("AddCustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Joindre les captures d&apos;écran de votre EQ personnalisé (facultatif)
        /// </summary>
        public static string AddScreenshotsOptional {
            get {
                return ResourceManager.GetString("AddScreenshotsOptional", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Avancée
        /// </summary>
        public static string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisez le mode de correction avancée pour tenir compte des problèmes d&apos;équilibre comme la perte de basses ou l&apos;accentuation de l&apos;aigu. Si votre tête, votre posture ou vos lunettes ne produisent pas les sons attendus, ce mode peut remédier à ce problème.
        /// </summary>
        public static string AdvancePresetInstruction {
            get {
                return ResourceManager.GetString("AdvancePresetInstruction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisez les préréglages Avancé pour favoriser certaines caractéristiques sonores, par exemple l&apos;Hyper-Bass.
        /// </summary>
        public static string AdvancePresetInstructionPresets {
            get {
                return ResourceManager.GetString("AdvancePresetInstructionPresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réduction du bruit par l&apos;IA
        /// </summary>
        public static string AINoiseReduction {
            get {
                return ResourceManager.GetString("AINoiseReduction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autoriser
        /// </summary>
        public static string Allow {
            get {
                return ResourceManager.GetString("Allow", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à MAB
        /// </summary>
        public static string AMB {
            get {
                return ResourceManager.GetString("AMB", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ambiance
        /// </summary>
        public static string Ambient {
            get {
                return ResourceManager.GetString("Ambient", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réduction de bruit
        /// </summary>
        public static string ANC {
            get {
                return ResourceManager.GetString("ANC", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Répondre/Raccrocher
        /// </summary>
        public static string AnswerEndCall {
            get {
                return ResourceManager.GetString("AnswerEndCall", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le nom de l&apos;application
        /// </summary>
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à v1.0.0
        /// </summary>
        public static string AppVersion {
            get {
                return ResourceManager.GetString("AppVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonction d’affectation
        /// </summary>
        public static string AssignFunction {
            get {
                return ResourceManager.GetString("AssignFunction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention
        /// </summary>
        public static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Audiomètre
        /// </summary>
        public static string AudioMeter {
            get {
                return ResourceManager.GetString("AudioMeter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Arrêt automatique
        /// </summary>
        public static string AutoShutOff {
            get {
                return ResourceManager.GetString("AutoShutOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appareils disponibles
        /// </summary>
        public static string AvailableDevices {
            get {
                return ResourceManager.GetString("AvailableDevices", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour disponible
        /// </summary>
        public static string AvailableUpdate {
            get {
                return ResourceManager.GetString("AvailableUpdate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour le transmetteur (canaux 3 et 4)
        ///N’éteignez pas votre appareil.
        /// </summary>
        public static string BannerFirmwareUpdate1 {
            get {
                return ResourceManager.GetString("BannerFirmwareUpdate1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour le transmetteur (canaux 3 et 4)
        ///Connectez le contrôleur de chat au Thunderbird via le câble Micro-USB.
        /// </summary>
        public static string BannerFirmwareUpdate2 {
            get {
                return ResourceManager.GetString("BannerFirmwareUpdate2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour le transmetteur (canaux 3 et 4)
        ///Allumez le Thunderbird.
        /// </summary>
        public static string BannerFirmwareUpdate3 {
            get {
                return ResourceManager.GetString("BannerFirmwareUpdate3", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernière mise à jour: Viper P v1.2
        /// </summary>
        public static string BannerLastFirmwareUpdateViperP {
            get {
                return ResourceManager.GetString("BannerLastFirmwareUpdateViperP", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dernière mise à jour: Viper X v1.5
        /// </summary>
        public static string BannerLastFirmwareUpdateViperX {
            get {
                return ResourceManager.GetString("BannerLastFirmwareUpdateViperX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Basique
        /// </summary>
        public static string Basic {
            get {
                return ResourceManager.GetString("Basic", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisez le mode Basique pour compenser les situations où vous perdez confortablement des basses en utilisant votre casque. Ce mode prend en compte des cas comme porter des lunettes, avoir vos cheveux devant les oreilles, etc.
        /// </summary>
        public static string BasicPresetInstruction {
            get {
                return ResourceManager.GetString("BasicPresetInstruction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bass
        /// </summary>
        public static string Bass {
            get {
                return ResourceManager.GetString("Bass", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Boost basses et aigües
        /// </summary>
        public static string BassAndTrebleBoost {
            get {
                return ResourceManager.GetString("BassAndTrebleBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Boost basses
        /// </summary>
        public static string BassBoost {
            get {
                return ResourceManager.GetString("BassBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Niveau de boost basses
        /// </summary>
        public static string BassBoostLevel {
            get {
                return ResourceManager.GetString("BassBoostLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à État de la batterie
        /// </summary>
        public static string BatteryStatus {
            get {
                return ResourceManager.GetString("BatteryStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Blog
        /// </summary>
        public static string BlogLink {
            get {
                return ResourceManager.GetString("BlogLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bluetooth
        /// </summary>
        public static string Bluetooth {
            get {
                return ResourceManager.GetString("Bluetooth", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Jumelage Bluetooth
        /// </summary>
        public static string BluetoothPairing {
            get {
                return ResourceManager.GetString("BluetoothPairing", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette application nécessite les autorisations Bluetooth pour trouver et connecter votre Thunderbird
        /// </summary>
        public static string BluetoothRequired {
            get {
                return ResourceManager.GetString("BluetoothRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autoriser la recherche des transmetteurs
        /// </summary>
        public static string BluetoothScanPermission {
            get {
                return ResourceManager.GetString("BluetoothScanPermission", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bluetooth
        /// </summary>
        public static string BluetoothVolume {
            get {
                return ResourceManager.GetString("BluetoothVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bouton
        /// </summary>
        public static string Button {
            get {
                return ResourceManager.GetString("Button", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de se connecter
        /// </summary>
        public static string CantConnect {
            get {
                return ResourceManager.GetString("CantConnect", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Niveau de batterie de la coque
        /// </summary>
        public static string CaseLedBattery {
            get {
                return ResourceManager.GetString("CaseLedBattery", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Discussion
        /// </summary>
        public static string Chat {
            get {
                return ResourceManager.GetString("Chat", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Boost le chat
        /// </summary>
        public static string ChatBoost {
            get {
                return ResourceManager.GetString("ChatBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Boost chat - On/Off
        /// </summary>
        public static string ChatBoostOnOff {
            get {
                return ResourceManager.GetString("ChatBoostOnOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages Chat
        /// </summary>
        public static string ChatPresets {
            get {
                return ResourceManager.GetString("ChatPresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Volume du chat
        /// </summary>
        public static string ChatVolume {
            get {
                return ResourceManager.GetString("ChatVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fermer
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commentaire
        /// </summary>
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Configuration
        /// </summary>
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Confirmer
        /// </summary>
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connecté
        /// </summary>
        public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion
        /// </summary>
        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion au périphérique
        /// </summary>
        public static string ConnectingDevice {
            get {
                return ResourceManager.GetString("ConnectingDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur de connexion
        /// </summary>
        public static string ConnectionError {
            get {
                return ResourceManager.GetString("ConnectionError", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez retirer les écouteurs de leur étui pour connecter l&apos;application.
        /// </summary>
        public static string ConnectionErrorEarbuds {
            get {
                return ResourceManager.GetString("ConnectionErrorEarbuds", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Échec de la connexion
        /// </summary>
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connectez un autre transmetteur
        /// </summary>
        public static string ConnectOther {
            get {
                return ResourceManager.GetString("ConnectOther", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contactez-nous
        /// </summary>
        public static string ContactUs {
            get {
                return ResourceManager.GetString("ContactUs", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la page de contact
        /// </summary>
        public static string ContactUsLink {
            get {
                return ResourceManager.GetString("ContactUsLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Continuer
        /// </summary>
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de trouver votre appareil
        /// </summary>
        public static string CouldNotFindDeviceError {
            get {
                return ResourceManager.GetString("CouldNotFindDeviceError", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Créer
        /// </summary>
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Créer un préréglage personnalisé
        /// </summary>
        public static string CreateCustomPreset {
            get {
                return ResourceManager.GetString("CreateCustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Créer un nouveau préréglage personnalisé
        /// </summary>
        public static string CreateNewCustomPresetTitle {
            get {
                return ResourceManager.GetString("CreateNewCustomPresetTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Créer un nouvel appareil
        /// </summary>
        public static string CreateOther {
            get {
                return ResourceManager.GetString("CreateOther", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Critique
        /// </summary>
        public static string Critical {
            get {
                return ResourceManager.GetString("Critical", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Couleur personnalisée
        /// </summary>
        public static string CustomColor {
            get {
                return ResourceManager.GetString("CustomColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnaliser l’égaliseur
        /// </summary>
        public static string CustomEQ {
            get {
                return ResourceManager.GetString("CustomEQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonctions personnalisées
        /// </summary>
        public static string CustomFunctions {
            get {
                return ResourceManager.GetString("CustomFunctions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnaliser
        /// </summary>
        public static string Customize {
            get {
                return ResourceManager.GetString("Customize", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom personnalisé
        /// </summary>
        public static string CustomName {
            get {
                return ResourceManager.GetString("CustomName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages personnalisés
        /// </summary>
        public static string CustomPreset {
            get {
                return ResourceManager.GetString("CustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utilisez les préréglages personnalisés pour sauvegarder et partager avec votre équipe des sons issus d’égaliseurs tiers.
        /// </summary>
        public static string CustomPresetInstruction {
            get {
                return ResourceManager.GetString("CustomPresetInstruction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages personnalisés
        /// </summary>
        public static string CustomPresets {
            get {
                return ResourceManager.GetString("CustomPresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cycle des préréglages de jeu
        /// </summary>
        public static string CycleGamePresets {
            get {
                return ResourceManager.GetString("CycleGamePresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivé
        /// </summary>
        public static string Deactivated {
            get {
                return ResourceManager.GetString("Deactivated", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Debug
        /// </summary>
        public static string Debug {
            get {
                return ResourceManager.GetString("Debug", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages par défaut
        /// </summary>
        public static string DefaultPresets {
            get {
                return ResourceManager.GetString("DefaultPresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer
        /// </summary>
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous certain de vouloir supprimer ce préréglage personnalisé?
        /// </summary>
        public static string DeleteCustomPresetConfirmation {
            get {
                return ResourceManager.GetString("DeleteCustomPresetConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous certain de vouloir supprimer cet EQ personnalisé? Tous les préréglages qui l’utilisent seront remplacés par un EQ personnalisé par défaut.
        /// </summary>
        public static string DeletingCustomEQWarning {
            get {
                return ResourceManager.GetString("DeletingCustomEQWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Êtes-vous certain de vouloir supprimer cet EQ personnalisé? Tous les préréglages qui l&apos;utilisent seront remplacés par l&apos;égaliseur d&apos;origine.
        /// </summary>
        public static string DeletingCustomGameEQWarning {
            get {
                return ResourceManager.GetString("DeletingCustomGameEQWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Décrivez votre expérience... (cet avis restera anonyme si vous ne référez pas à une personne précisément) Si vous avez des questions (facultatif), incluez votre courriel.
        /// </summary>
        public static string DescribeYourExperience {
            get {
                return ResourceManager.GetString("DescribeYourExperience", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Développement
        /// </summary>
        public static string Development {
            get {
                return ResourceManager.GetString("Development", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appareil non trouvé
        /// </summary>
        public static string DeviceNotFound {
            get {
                return ResourceManager.GetString("DeviceNotFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Diagnostique
        /// </summary>
        public static string Diagnostic {
            get {
                return ResourceManager.GetString("Diagnostic", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Dialogue
        /// </summary>
        public static string Dialog {
            get {
                return ResourceManager.GetString("Dialog", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Boost Dialogue
        /// </summary>
        public static string DialogBoost {
            get {
                return ResourceManager.GetString("DialogBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désactivé
        /// </summary>
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Déconnecté
        /// </summary>
        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ignorer
        /// </summary>
        public static string Dismiss {
            get {
                return ResourceManager.GetString("Dismiss", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminé
        /// </summary>
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne fermez pas l’application
        /// </summary>
        public static string DoNotCloseApp {
            get {
                return ResourceManager.GetString("DoNotCloseApp", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne fermez pas l’étui ou l’application
        /// </summary>
        public static string DoNotCloseCaseOrApp {
            get {
                return ResourceManager.GetString("DoNotCloseCaseOrApp", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne pas déconnecter le transmetteur pendant la mise à jour.
        /// </summary>
        public static string DoNotDisconnectTXWarning {
            get {
                return ResourceManager.GetString("DoNotDisconnectTXWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne pas autoriser
        /// </summary>
        public static string DontAllow {
            get {
                return ResourceManager.GetString("DontAllow", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne plus montrer
        /// </summary>
        public static string DontShowAgain {
            get {
                return ResourceManager.GetString("DontShowAgain", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Double tap
        /// </summary>
        public static string DoubleTap {
            get {
                return ResourceManager.GetString("DoubleTap", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Téléchargement
        /// </summary>
        public static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Glissez une action
        /// </summary>
        public static string DragAnAction {
            get {
                return ResourceManager.GetString("DragAnAction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;application a besoin d&apos;autorisations de localisation pour le découvrir et connecter des écouteurs Bluetooth.\n\nCes autorisations ont été demandées en raison de problèmes antérieurs liés à la possibilité de rechercher et de connecter Thunderbird.\n\nIl se peut que les utilisateurs doivent accorder à nouveau l&apos;autorisation de localisation :\nParamètres > Applications > AudioHub > Autorisations > Position
        /// </summary>
        public static string DroidInformativeLocationPermission {
            get {
                return ResourceManager.GetString("DroidInformativeLocationPermission", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si vous souhaitez garder le contrôle des volumes dans votre préréglage personnalisé, créez un égaliseur personnalisé.
        /// </summary>
        public static string DynamicScreen1 {
            get {
                return ResourceManager.GetString("DynamicScreen1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionnez un égaliseur personnalisé si vous souhaitez conserver le volume jeu, chat, micro, etc. à vos paramètres habituels.
        /// </summary>
        public static string DynamicScreen2 {
            get {
                return ResourceManager.GetString("DynamicScreen2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tous les égaliseurs personnalisés que vous avez enregistrés dans le préréglage seront listés ici.
        /// </summary>
        public static string DynamicScreen3 {
            get {
                return ResourceManager.GetString("DynamicScreen3", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Au clavier, vous pouvez appuyer sur les touches fléchées pour contrôler le niveau de fréquence.
        /// </summary>
        public static string DynamicScreen4 {
            get {
                return ResourceManager.GetString("DynamicScreen4", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour de l&apos;E800
        /// </summary>
        public static string E800Update {
            get {
                return ResourceManager.GetString("E800Update", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Blanc solide = Complètement chargé
        ///LED battement lent = 50%
        ///LED clignotement rapide = Faible
        /// </summary>
        public static string EarBudsLEDLegend {
            get {
                return ResourceManager.GetString("EarBudsLEDLegend", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier un préréglage personnalisé
        /// </summary>
        public static string EditCustomPreset {
            get {
                return ResourceManager.GetString("EditCustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modifier un préréglage personnalisé
        /// </summary>
        public static string EditCustomPresetTitle {
            get {
                return ResourceManager.GetString("EditCustomPresetTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activez le mouvement
        /// </summary>
        public static string EnableShake {
            get {
                return ResourceManager.GetString("EnableShake", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous appréciez l&apos;application AudioHub?
        /// </summary>
        public static string EnjoyingAudioHub {
            get {
                return ResourceManager.GetString("EnjoyingAudioHub", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Inscrivez
        /// </summary>
        public static string Enter {
            get {
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Saisissez le mot de passe
        /// </summary>
        public static string EnterPassword {
            get {
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages Égaliseur
        /// </summary>
        public static string EQPreset {
            get {
                return ResourceManager.GetString("EQPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Égaliseur
        /// </summary>
        public static string Equalizer {
            get {
                return ResourceManager.GetString("Equalizer", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Accepter le contrat de licence d’utilisation
        /// </summary>
        public static string EULAConfirmation {
            get {
                return ResourceManager.GetString("EULAConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contrat de licence d’utilisation
        /// </summary>
        public static string EULATitle {
            get {
                return ResourceManager.GetString("EULATitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la page Facebook
        /// </summary>
        public static string FacebookLink {
            get {
                return ResourceManager.GetString("FacebookLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Questions fréquentes général
        /// </summary>
        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la page des questions fréquentes
        /// </summary>
        public static string FAQLink {
            get {
                return ResourceManager.GetString("FAQLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Blanc clignotant rapidement
        /// </summary>
        public static string FastBlinkingWhite {
            get {
                return ResourceManager.GetString("FastBlinkingWhite", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à *Les fonctions sont accessibles lorsque le transmetteur est appairé.
        /// </summary>
        public static string FeaturesAvailablePairedTX {
            get {
                return ResourceManager.GetString("FeaturesAvailablePairedTX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à *Appuyez sur le bouton du transmetteur pendant 3 secondes pour activer le mode Xbox.
        /// </summary>
        public static string FeaturesAvailableWhenTxIsXboxMode {
            get {
                return ResourceManager.GetString("FeaturesAvailableWhenTxIsXboxMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aidez-nous à améliorer l’application
        /// </summary>
        public static string FeedbackImprove {
            get {
                return ResourceManager.GetString("FeedbackImprove", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pouvons-nous recueillir les informations de votre appareil afin de faciliter le diagnostic des problèmes? Vous pouvez choisir de le faire maintenant ou en parler avec le service d&apos;assistance.
        /// </summary>
        public static string FeedbackImproveMessage {
            get {
                return ResourceManager.GetString("FeedbackImproveMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci pour votre rétroaction!
        /// </summary>
        public static string FeedbackSumitted {
            get {
                return ResourceManager.GetString("FeedbackSumitted", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type de rétroaction
        /// </summary>
        public static string FeedbackType {
            get {
                return ResourceManager.GetString("FeedbackType", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Problème de connectivité
        /// </summary>
        public static string FeedbackType_Connectivity_Issue {
            get {
                return ResourceManager.GetString("FeedbackType_Connectivity_Issue", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Autre
        /// </summary>
        public static string FeedbackType_Other {
            get {
                return ResourceManager.GetString("FeedbackType_Other", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rapport d&apos;erreur
        /// </summary>
        public static string FeedbackType_Report_Bug {
            get {
                return ResourceManager.GetString("FeedbackType_Report_Bug", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suggestion
        /// </summary>
        public static string FeedbackType_Suggestion {
            get {
                return ResourceManager.GetString("FeedbackType_Suggestion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour du micrologiciel
        /// </summary>
        public static string FirmwareUpdate {
            get {
                return ResourceManager.GetString("FirmwareUpdate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette mise à jour comprend des améliorations de connexion Bluetooth.
        ///
        ///Veuillez ne pas arrêter la mise à jour ou éteindre votre Thunderbird avant d’avoir reçu la notification qu’elle est terminée.
        /// </summary>
        public static string FirmwareUpdateAvailableBody {
            get {
                return ResourceManager.GetString("FirmwareUpdateAvailableBody", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une nouvelle mise à jour du micrologiciel est disponible pour votre Thunderbird.
        /// </summary>
        public static string FirmwareUpdateAvailableTitle {
            get {
                return ResourceManager.GetString("FirmwareUpdateAvailableTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour terminée.
        /// </summary>
        public static string FirmwareUpdateCompleted {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous devrez réappairer AirChatty avec votre transmetteur afin d&apos;utiliser les fonctions du contrôleur de chat.
        /// </summary>
        public static string FirmwareUpdateCompletedAirChattyInstructions1 {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructions1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Allez dans Réglages&gt; Bluetooth sur toutes les plates-formes. &lt;br /&gt; &lt;br /&gt;
        ///Cliquez sur Oublier.
        /// </summary>
        public static string FirmwareUpdateCompletedAirChattyInstructions2 {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructions2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connectez votre appareil Xbox et votre PC ou fermez les applications sur vos appareils mobiles en vous déconnectant.&lt;br /&gt; &lt;br /&gt;
        ///Pour la connexion Xbox, placez le transmetteur en mode Xbox &lt;b&gt;(appuyez sur le bouton du transmetteur pendant 3 secondes)?&lt;/b&gt;
        /// </summary>
        public static string FirmwareUpdateCompletedAirChattyInstructions3 {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructions3", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réappairer
        /// </summary>
        public static string FirmwareUpdateCompletedAirChattyInstructionsTitle {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructionsTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion au transmetteur après la mise à jour du micrologiciel
        /// </summary>
        public static string FirmwareUpdateConnectingDevice {
            get {
                return ResourceManager.GetString("FirmwareUpdateConnectingDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à La mise à jour est toujours en cours sur votre appareil.
        ///
        ///Afin d’éviter toute interruption, veuillez ne pas mettre en veille puis débrancher votre transmetteur pendant au moins 5 minutes.
        /// </summary>
        public static string FirmwareUpdateErrorInstructions {
            get {
                return ResourceManager.GetString("FirmwareUpdateErrorInstructions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre mise à jour a rencontré des erreurs.
        ///
        ///Veuillez noter que cela peut avoir plusieurs raisons (connexion Internet, autonomie batterie insuffisante du transmetteur, etc.).
        /// </summary>
        public static string FirmwareUpdateErrorWarning {
            get {
                return ResourceManager.GetString("FirmwareUpdateErrorWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez noter ce qui suit avant de lancer la mise à jour:
        ///
        ///• Assurez-vous que votre Thunderbird et votre téléphone sont chargés et se trouve à proximité.
        ///
        ///• Ne fermez pas l&apos;application et ne mettez pas votre téléphone en veille pendant la mise à jour.
        ///
        ///• Lorsque votre Thunderbird est connecté au câble USB Micro pendant la mise à jour, vous entendrez un signal sonore lorsqu&apos;il est prêt à être déconnecté. Débranchez votre transmetteur, puis rebranchez-le.
        ///
        ///• Déconnectez les appareils couplés à votre Thunderbird en éteignant le Bluetooth.
        /// </summary>
        public static string FirmwareUpdateIntructions {
            get {
                return ResourceManager.GetString("FirmwareUpdateIntructions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre mise à jour est terminée.
        ///
        ///Pour éviter des interruptions dues au processus de redémarrage, assurez-vous que votre transmetteur est chargé et à proximité. Si nécessaire, connectez-le à une source d’alimentation.
        /// </summary>
        public static string FirmwareUpdateIntructionsComplete {
            get {
                return ResourceManager.GetString("FirmwareUpdateIntructionsComplete", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour requise
        /// </summary>
        public static string FirmwareUpdateRequired {
            get {
                return ResourceManager.GetString("FirmwareUpdateRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez mettre à jour vos écouteurs pour obtenir la meilleure expérience d’utilisation.
        /// </summary>
        public static string FirmwareUpdateRequiredSubtitle {
            get {
                return ResourceManager.GetString("FirmwareUpdateRequiredSubtitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Version du micrologiciel
        /// </summary>
        public static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à LED première
        /// </summary>
        public static string FirstLed {
            get {
                return ResourceManager.GetString("FirstLed", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suivez-nous
        /// </summary>
        public static string FollowUs {
            get {
                return ResourceManager.GetString("FollowUs", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Affectation de fonctions
        /// </summary>
        public static string FunctionRemapping {
            get {
                return ResourceManager.GetString("FunctionRemapping", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonctions
        /// </summary>
        public static string Functions {
            get {
                return ResourceManager.GetString("Functions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une nouvelle mise à jour du micrologiciel est disponible pour votre Thunderbird.
        /// </summary>
        public static string FWAvailableUpdateSubtitle {
            get {
                return ResourceManager.GetString("FWAvailableUpdateSubtitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettez votre écouteur gauche (Canal 3) dans son étui pour démarrer la mise à jour. Veuillez noter que les deux écouteurs mettront à jour les canaux 3 et 4.
        /// </summary>
        public static string FWBeforeStaringSubtitle {
            get {
                return ResourceManager.GetString("FWBeforeStaringSubtitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à La mise à jour est toujours en cours sur votre appareil. Veuillez noter que cela peut prendre plusieurs minutes.
        /// </summary>
        public static string FWFinalSteps {
            get {
                return ResourceManager.GetString("FWFinalSteps", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Suivez les instructions et mettez à jour l’écouteur gauche, puis les instructions similaires vous seront envoyées pour mettre à jour l’écouteur droit.
        /// </summary>
        public static string FWStatusDescriptionDualTX {
            get {
                return ResourceManager.GetString("FWStatusDescriptionDualTX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assurez-vous que votre boîtier est ouvert, placez-les les écouteurs dans leur boîtier afin d&apos;entamer la mise à jour.
        /// </summary>
        public static string FWStatusDescriptionRX {
            get {
                return ResourceManager.GetString("FWStatusDescriptionRX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assurez-vous que votre transmetteur est connecté et qu’il est à proximité, puis commencez la mise à jour.
        /// </summary>
        public static string FWStatusDescriptionTX {
            get {
                return ResourceManager.GetString("FWStatusDescriptionTX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre mise à jour a été exécutée avec succès.
        /// </summary>
        public static string FWSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("FWSuccessfullyUpdated", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour effectué
        /// </summary>
        public static string FWUpdateCompleted {
            get {
                return ResourceManager.GetString("FWUpdateCompleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à La mise à jour a échoué. Veuillez vérifier votre connexion internet.
        /// </summary>
        public static string FWUpdateErrorInternet {
            get {
                return ResourceManager.GetString("FWUpdateErrorInternet", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de mettre à jour l&apos;écouteur. Veuillez mettre à jour l&apos;écouteur droit.
        /// </summary>
        public static string FWUpdateErrorRX {
            get {
                return ResourceManager.GetString("FWUpdateErrorRX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de mettre à jour le transmetteur. Veuillez vérifier votre connexion avec le transmetteur.
        /// </summary>
        public static string FWUpdateErrorTX {
            get {
                return ResourceManager.GetString("FWUpdateErrorTX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à La mise à jour a échoué. Veuillez réessayer.
        /// </summary>
        public static string FWUpdateErrorUnknown {
            get {
                return ResourceManager.GetString("FWUpdateErrorUnknown", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Votre Thunderbird se connectera automatiquement au transmetteur.
        /// </summary>
        public static string FWUpdateInstructionsStep2 {
            get {
                return ResourceManager.GetString("FWUpdateInstructionsStep2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne placez pas votre Thunderbird dans son étui.
        /// </summary>
        public static string FWUpdateNPIInstructionsStep1 {
            get {
                return ResourceManager.GetString("FWUpdateNPIInstructionsStep1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour en cours... Veuillez patienter et rester avec votre transmetteur à portée... Cela peut prendre plusieurs minutes
        /// </summary>
        public static string FWUpdatePleaseWaitText {
            get {
                return ResourceManager.GetString("FWUpdatePleaseWaitText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous n&apos;avez pas besoin d&apos;appairer le transmetteur pour effectuer la mise à jour micrologiciel.
        /// </summary>
        public static string FWUpdateThunderbirdInstructionsStep1 {
            get {
                return ResourceManager.GetString("FWUpdateThunderbirdInstructionsStep1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne déconnectez pas votre Thunderbird ou votre transmetteur pendant la mise à jour.
        /// </summary>
        public static string FWUpdateTransmitter1 {
            get {
                return ResourceManager.GetString("FWUpdateTransmitter1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assurez-vous que votre Thunderbird et votre transmetteur sont chargés et compte un minimum de 25% de batterie.
        /// </summary>
        public static string FWUpdateTransmitter2 {
            get {
                return ResourceManager.GetString("FWUpdateTransmitter2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à À partir de cet instant, vous recevrez une série d’instructions pour chacun des écouteurs gauche et droit.
        ///
        ///Par commodité, nous allons d’abord commencer par le côté gauche.
        /// </summary>
        public static string FWUpdateWarningForDualText {
            get {
                return ResourceManager.GetString("FWUpdateWarningForDualText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez noter ce qui suit avant de lancer la mise à jour:
        ///
        ///• Assurez-vous que votre étui et vos écouteurs sont chargés.
        ///
        ///• Ne fermez pas l&apos;application pendant la mise à jour.
        ///
        ///• Gardez votre étui ouvert pendant la mise à jour.
        /// </summary>
        public static string FWUpdateWarningText {
            get {
                return ResourceManager.GetString("FWUpdateWarningText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à NB. Vous aurez besoin d&apos;attendre quelques minutes pour connecter votre transmetteur après la mise à jour, car l&apos;écouteur peut redémarrer.
        /// </summary>
        public static string FWUpdateWarningWaitTime {
            get {
                return ResourceManager.GetString("FWUpdateWarningWaitTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game
        /// </summary>
        public static string Game {
            get {
                return ResourceManager.GetString("Game", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Bass Boost
        /// </summary>
        public static string GameBassBoost {
            get {
                return ResourceManager.GetString("GameBassBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Bass Level
        /// </summary>
        public static string GameBassLevel {
            get {
                return ResourceManager.GetString("GameBassLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Dialog Boost
        /// </summary>
        public static string GameDialogBoost {
            get {
                return ResourceManager.GetString("GameDialogBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Dialog  - Level
        /// </summary>
        public static string GameDialogLevel {
            get {
                return ResourceManager.GetString("GameDialogLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode jeu
        /// </summary>
        public static string GameMode {
            get {
                return ResourceManager.GetString("GameMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages Game
        /// </summary>
        public static string GamePreset {
            get {
                return ResourceManager.GetString("GamePreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages Game
        /// </summary>
        public static string GamePresets {
            get {
                return ResourceManager.GetString("GamePresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Treble Level
        /// </summary>
        public static string GameTrebelLevel {
            get {
                return ResourceManager.GetString("GameTrebelLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Treble Boost
        /// </summary>
        public static string GameTrebleBoost {
            get {
                return ResourceManager.GetString("GameTrebleBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Volume
        /// </summary>
        public static string GameVolume {
            get {
                return ResourceManager.GetString("GameVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Game Volume Level
        /// </summary>
        public static string GameVolumeLevel {
            get {
                return ResourceManager.GetString("GameVolumeLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtiens l’appli
        /// </summary>
        public static string GetAppLink {
            get {
                return ResourceManager.GetString("GetAppLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Se connecter
        /// </summary>
        public static string GetConnected {
            get {
                return ResourceManager.GetString("GetConnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtenir l&apos;assistance
        /// </summary>
        public static string GetSupport {
            get {
                return ResourceManager.GetString("GetSupport", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utiliser l&apos;application
        /// </summary>
        public static string GetTheApp {
            get {
                return ResourceManager.GetString("GetTheApp", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Obtention des notes firmware
        /// </summary>
        public static string GettingFWReleaseNotes {
            get {
                return ResourceManager.GetString("GettingFWReleaseNotes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche du micrologiciel le plus récent
        /// </summary>
        public static string GettingLatestFWVersion {
            get {
                return ResourceManager.GetString("GettingLatestFWVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche du micrologiciel en cours
        /// </summary>
        public static string GettingRunningFWVersion {
            get {
                return ResourceManager.GetString("GettingRunningFWVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Retour
        /// </summary>
        public static string GoBack {
            get {
                return ResourceManager.GetString("GoBack", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Casque
        /// </summary>
        public static string Headset {
            get {
                return ResourceManager.GetString("Headset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aide
        /// </summary>
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cacher les valeurs
        /// </summary>
        public static string HideValues {
            get {
                return ResourceManager.GetString("HideValues", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maintenir secondes
        /// </summary>
        public static string HoldSeconds {
            get {
                return ResourceManager.GetString("HoldSeconds", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Important
        /// </summary>
        public static string Important {
            get {
                return ResourceManager.GetString("Important", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cette version de l&apos;application peut ne pas être en mesure de se connecter correctement. Veuillez mettre à jour votre application au plus vite.
        /// </summary>
        public static string ImportantUpdateText {
            get {
                return ResourceManager.GetString("ImportantUpdateText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Info
        /// </summary>
        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;affectation de fonctions vous permet d&apos;affecter les fonctions du casque et de l&apos;utilitaire à des boutons mappables.
        /// </summary>
        public static string InfoFunctionRemapping {
            get {
                return ResourceManager.GetString("InfoFunctionRemapping", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la page Instagram
        /// </summary>
        public static string InstagramLink {
            get {
                return ResourceManager.GetString("InstagramLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation
        /// </summary>
        public static string Installing {
            get {
                return ResourceManager.GetString("Installing", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Installation de la mise à jour
        /// </summary>
        public static string InstallingUpdate {
            get {
                return ResourceManager.GetString("InstallingUpdate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Connexion Internet
        /// </summary>
        public static string InternetConnection {
            get {
                return ResourceManager.GetString("InternetConnection", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus tard
        /// </summary>
        public static string Later {
            get {
                return ResourceManager.GetString("Later", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à En savoir plus
        /// </summary>
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Battement lent = 50%
        /// </summary>
        public static string LEDBatteryFifty {
            get {
                return ResourceManager.GetString("LEDBatteryFifty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Blanc solide = Complètement chargé
        /// </summary>
        public static string LEDBatteryFull {
            get {
                return ResourceManager.GetString("LEDBatteryFull", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Clignotement rapide = Faible
        /// </summary>
        public static string LEDBatteryLow {
            get {
                return ResourceManager.GetString("LEDBatteryLow", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Intensité LED
        /// </summary>
        public static string LEDBrightness {
            get {
                return ResourceManager.GetString("LEDBrightness", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Couleur LED
        /// </summary>
        public static string LEDColor {
            get {
                return ResourceManager.GetString("LEDColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode LED
        /// </summary>
        public static string LEDMode {
            get {
                return ResourceManager.GetString("LEDMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gauche
        /// </summary>
        public static string Left {
            get {
                return ResourceManager.GetString("Left", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Niveaux
        /// </summary>
        public static string Levels {
            get {
                return ResourceManager.GetString("Levels", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Chargement de l’appareil
        /// </summary>
        public static string LoadingDevice {
            get {
                return ResourceManager.GetString("LoadingDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;application a besoin d&apos;autorisations de localisation pour découvrir et connecter des écouteurs Bluetooth.
        /// </summary>
        public static string LocationRequired {
            get {
                return ResourceManager.GetString("LocationRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à LogLevel
        /// </summary>
        public static string LogLevel {
            get {
                return ResourceManager.GetString("LogLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Maintenir
        /// </summary>
        public static string LongHold {
            get {
                return ResourceManager.GetString("LongHold", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonctions affectables
        /// </summary>
        public static string MappableFeatures {
            get {
                return ResourceManager.GetString("MappableFeatures", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Volume Maître
        /// </summary>
        public static string MasterVolume {
            get {
                return ResourceManager.GetString("MasterVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Master volume - Level
        /// </summary>
        public static string MasterVolumeLevel {
            get {
                return ResourceManager.GetString("MasterVolumeLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus tard
        /// </summary>
        public static string MaybeLater {
            get {
                return ResourceManager.GetString("MaybeLater", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Micro
        /// </summary>
        public static string Mic {
            get {
                return ResourceManager.GetString("Mic", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Moniteur Micro
        /// </summary>
        public static string MicMonitor {
            get {
                return ResourceManager.GetString("MicMonitor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mic Monitor - Level
        /// </summary>
        public static string MicMonitorLevel {
            get {
                return ResourceManager.GetString("MicMonitorLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Volume Moniteur Micro
        /// </summary>
        public static string MicMonitorVolume {
            get {
                return ResourceManager.GetString("MicMonitorVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Porte Micro
        /// </summary>
        public static string MicNoiseGate {
            get {
                return ResourceManager.GetString("MicNoiseGate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages Micro
        /// </summary>
        public static string MicPresets {
            get {
                return ResourceManager.GetString("MicPresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Microphone
        /// </summary>
        public static string Microphone {
            get {
                return ResourceManager.GetString("Microphone", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sensibilité Micro
        /// </summary>
        public static string MicSensitivity {
            get {
                return ResourceManager.GetString("MicSensitivity", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mid
        /// </summary>
        public static string Mid {
            get {
                return ResourceManager.GetString("Mid", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mix
        /// </summary>
        public static string Mix {
            get {
                return ResourceManager.GetString("Mix", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode
        /// </summary>
        public static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bouton Mode
        /// </summary>
        public static string ModeButton {
            get {
                return ResourceManager.GetString("ModeButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Volume moniteur
        /// </summary>
        public static string MonitorVolume {
            get {
                return ResourceManager.GetString("MonitorVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Film
        /// </summary>
        public static string Movie {
            get {
                return ResourceManager.GetString("Movie", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Multi Fonction
        /// </summary>
        public static string MultiFunction {
            get {
                return ResourceManager.GetString("MultiFunction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Musique
        /// </summary>
        public static string Music {
            get {
                return ResourceManager.GetString("Music", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mute
        /// </summary>
        public static string Mute {
            get {
                return ResourceManager.GetString("Mute", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Besoin d’aide?
        /// </summary>
        public static string NeedMoreHelp {
            get {
                return ResourceManager.GetString("NeedMoreHelp", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouvel EQ personnalisé
        /// </summary>
        public static string NewCustomEQ {
            get {
                return ResourceManager.GetString("NewCustomEQ", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nom du préréglage
        /// </summary>
        public static string NewPresetName {
            get {
                return ResourceManager.GetString("NewPresetName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune caméra
        /// </summary>
        public static string NoCamera {
            get {
                return ResourceManager.GetString("NoCamera", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun appareil connecté
        /// </summary>
        public static string NoDeviceConnected {
            get {
                return ResourceManager.GetString("NoDeviceConnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pour profiter du meilleur son, veuillez connecter un casque et choisir la couleur des FX LED dans le menu Réglages.
        /// </summary>
        public static string NoDeviceConnectedDescription {
            get {
                return ResourceManager.GetString("NoDeviceConnectedDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appareil non trouvé
        /// </summary>
        public static string NoDeviceFound {
            get {
                return ResourceManager.GetString("NoDeviceFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Porte Bruit
        /// </summary>
        public static string NoiseGate {
            get {
                return ResourceManager.GetString("NoiseGate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Porte Bruit - On/Off
        /// </summary>
        public static string NoiseGateOnOff {
            get {
                return ResourceManager.GetString("NoiseGateOnOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Porte Bruit - Niveau
        /// </summary>
        public static string NoiseGateVolume {
            get {
                return ResourceManager.GetString("NoiseGateVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Normal
        /// </summary>
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non merci
        /// </summary>
        public static string NoThanks {
            get {
                return ResourceManager.GetString("NoThanks", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pas vraiment
        /// </summary>
        public static string NotReally {
            get {
                return ResourceManager.GetString("NotReally", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Off
        /// </summary>
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK
        /// </summary>
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à On
        /// </summary>
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode jumelage activé
        /// </summary>
        public static string PairingActivated {
            get {
                return ResourceManager.GetString("PairingActivated", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1. Assurez-vous d’éteindre l’appareil Bluetooth.
        ///
        ///2. Sur le transmetteur, maintenez le bouton de l’amplificateur principal enfoncé jusqu’à ce que la LED clignote alternativement en rouge et bleu.
        /// </summary>
        public static string PairingGuide {
            get {
                return ResourceManager.GetString("PairingGuide", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2. Confirmez et maintenez le bouton de l’amplificateur principal du transmetteur pendant 5 secondes.
        /// </summary>
        public static string PairingGuide2AirPearl {
            get {
                return ResourceManager.GetString("PairingGuide2AirPearl", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appairage Gamesense AirChatty
        /// </summary>
        public static string PairingGuideAirChattyTitle {
            get {
                return ResourceManager.GetString("PairingGuideAirChattyTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1. Éteignez votre appareil Bluetooth puis
        ///
        ///Maintenez le bouton de l’amplificateur principal enfoncé jusqu’à ce que les LED alternent entre le rouge et le bleu.
        /// </summary>
        public static string PairingGuideAirPearlInstruction1 {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlInstruction1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2. Confirmez que vous souhaitez vous appairer en maintenant à nouveau le bouton de l’amplificateur principal pendant 5 secondes.
        /// </summary>
        public static string PairingGuideAirPearlInstruction2 {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlInstruction2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3. Suivez les instructions sur la page suivante pour terminer l’appairage Bluetooth.
        /// </summary>
        public static string PairingGuideAirPearlInstruction3 {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlInstruction3", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appairage AirPearl
        /// </summary>
        public static string PairingGuideAirPearlTitle {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1. Placez vos écouteurs dans l’étui et refermez-le.
        /// </summary>
        public static string PairingGuideBullet1AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet1AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assurez-vous que l&apos;appareil Bluetooth est éteint.
        /// </summary>
        public static string PairingGuideBullet1AirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBullet1AirPearl", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2. Ouvrez à nouveau l’étui et sortez vos écouteurs.
        /// </summary>
        public static string PairingGuideBullet2AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet2AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sur le transmetteur, appuyez et maintenez le bouton de l’amplificater principal.
        /// </summary>
        public static string PairingGuideBullet2AirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBullet2AirPearl", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 3. Placez les écouteurs à proximité de votre transmetteur et attendez environ 20 secondes avant l’appairage.
        /// </summary>
        public static string PairingGuideBullet3AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet3AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Relâchez les boutons, votre transmetteur et vos écouteurs vont alterner entre le rouge et le bleu, puis s’éteindre.
        /// </summary>
        public static string PairingGuideBullet3AirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBullet3AirPearl", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 4. Continuez à garder vos écouteurs en place et appuyez/maintenez le bouton de l’amplificateur principal pendant 5 secondes jusqu’à ce que les LED du transmetteur et des écouteurs affichent une lumière verte fixe.
        /// </summary>
        public static string PairingGuideBullet4AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet4AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 5. Suivez les instructions sur la page suivante pour terminer l’appairage Bluetooth.
        /// </summary>
        public static string PairingGuideBullet5AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet5AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 6. Déconnectez les appareils précédemment jumelés pour éviter les interruptions de connexion.
        /// </summary>
        public static string PairingGuideBullet6AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet6AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode jumelage
        /// </summary>
        public static string PairingGuideBulletTitleAirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBulletTitleAirPearl", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si vous jumelez votre casque à une console Xbox ou PlayStation, vous n’aurez pas à répéter cette étape à moins de jumeler votre casque avec autre chose.
        /// </summary>
        public static string PairingGuidePlaystationAndXbox {
            get {
                return ResourceManager.GetString("PairingGuidePlaystationAndXbox", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quand l&apos;appairage est terminé, les témoins lumineux sur votre casque et sur l’amplificateur principal du transmetteur restent bleus pour un usage normal.
        /// </summary>
        public static string PairingGuideS700v1Title1 {
            get {
                return ResourceManager.GetString("PairingGuideS700v1Title1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pairage réussi !
        /// </summary>
        public static string PairingGuideS700v1Title2 {
            get {
                return ResourceManager.GetString("PairingGuideS700v1Title2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si vous jumelez votre casque à une console Xbox ou PlayStation, vous n’aurez pas à répéter cette étape.
        /// </summary>
        public static string PairingGuideS700v2MaxTitle1 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2MaxTitle1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment connecter votre transmetteur à votre Thunderbird ?
        /// </summary>
        public static string PairingGuideS700v2MaxTitle2 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2MaxTitle2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quand l&apos;appairage est terminé, les témoins lumineux du transmetteur et du haut-parleur Bullet sont de couleur unie, indiquant le bon fonctionnement.
        /// </summary>
        public static string PairingGuideS700v2Title1 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2Title1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appairage réussi !
        /// </summary>
        public static string PairingGuideS700v2Title2 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2Title2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Guide d’appairage Thunderbird
        /// </summary>
        public static string PairingGuideScreenTitle {
            get {
                return ResourceManager.GetString("PairingGuideScreenTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appairage Gamesense Bullet
        /// </summary>
        public static string PairingGuideStealthProTitle {
            get {
                return ResourceManager.GetString("PairingGuideStealthProTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1. Placez vos écouteurs dans le transmetteur et refermez-le.
        ///
        ///Assurez-vous que le Bluetooth est d’abord éteint.
        /// </summary>
        public static string PairingGuideTextArea1AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideTextArea1AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 2. Ouvrez à nouveau l’étui et sortez vos écouteurs.
        ///
        ///Sur le transmetteur, appuyez et maintenez le bouton de l’amplificater principal.
        /// </summary>
        public static string PairingGuideTextArea2AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideTextArea2AirChatty", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1. Placez les écouteurs dans le transmetteur.
        ///
        ///Sur le transmetteur, maintenez le bouton de l’amplificateur principal enfoncé jusqu&apos;à ce que la LED clignote alternativement en rouge et bleu.
        /// </summary>
        public static string PairingGuideTextStealth {
            get {
                return ResourceManager.GetString("PairingGuideTextStealth", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à 1. Placez votre casque dans le boîtier et fermez. Éteignez votre appareil Bluetooth.
        ///
        ///2. Sur le transmetteur, maintenez enfoncé le bouton Amp Principal jusqu’à ce que la DEL clignote alternativement en BLEU et en ROUGE.
        /// </summary>
        public static string PairingGuideTextStealthPro {
            get {
                return ResourceManager.GetString("PairingGuideTextStealthPro", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appairage Gamesense Viper X
        /// </summary>
        public static string PairingGuideViperTitle {
            get {
                return ResourceManager.GetString("PairingGuideViperTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Après l’appairage, vous pouvez utiliser une console Xbox à l’aide de votre casque.
        /// </summary>
        public static string PairingGuideXbox {
            get {
                return ResourceManager.GetString("PairingGuideXbox", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment connecter votre transmetteur à votre S700
        /// </summary>
        public static string PairingGuiedTextS700v1 {
            get {
                return ResourceManager.GetString("PairingGuiedTextS700v1", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment connecter votre transmetteur à votre Bullet ?
        /// </summary>
        public static string PairingGuiedTextS700v2 {
            get {
                return ResourceManager.GetString("PairingGuiedTextS700v2", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Comment connecter votre Thunderbird à votre transmetteur ?
        /// </summary>
        public static string PairingGuiedTextViperX {
            get {
                return ResourceManager.GetString("PairingGuiedTextViperX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Appairage réussi !
        /// </summary>
        public static string PairingSuccessful {
            get {
                return ResourceManager.GetString("PairingSuccessful", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mot de passe
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à PC
        /// </summary>
        public static string PC {
            get {
                return ResourceManager.GetString("PC", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisé
        /// </summary>
        public static string Personalized {
            get {
                return ResourceManager.GetString("Personalized", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personnalisez votre préréglage(expert)
        /// </summary>
        public static string PersonalizeYourCustomPreset {
            get {
                return ResourceManager.GetString("PersonalizeYourCustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hyper bass
        /// </summary>
        public static string PlaceholcerAdvancePreset {
            get {
                return ResourceManager.GetString("PlaceholcerAdvancePreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode de plateforme
        /// </summary>
        public static string PlatformMode {
            get {
                return ResourceManager.GetString("PlatformMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à PlayStation
        /// </summary>
        public static string PlatformPlaystation {
            get {
                return ResourceManager.GetString("PlatformPlaystation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Xbox
        /// </summary>
        public static string PlatformXbox {
            get {
                return ResourceManager.GetString("PlatformXbox", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Play/Pause
        /// </summary>
        public static string PlayPauseTrack {
            get {
                return ResourceManager.GetString("PlayPauseTrack", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez éteindre votre transmetteur, puis rallumez-le.
        /// </summary>
        public static string PleasePowerDeviceOff {
            get {
                return ResourceManager.GetString("PleasePowerDeviceOff", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez mettre à jour votre version d’AudioHub afin d’utiliser les dernières fonctions du produit.
        /// </summary>
        public static string PleaseUpdate {
            get {
                return ResourceManager.GetString("PleaseUpdate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez mettre à jour votre micrologiciel afin d’utiliser les dernières fonctions du produit.
        /// </summary>
        public static string PleaseUpdateFW {
            get {
                return ResourceManager.GetString("PleaseUpdateFW", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Si vous avez des problèmes qui vous empêchent d’utiliser cette fonctionnalité, nous vous recommandons de contacter notre service d’assistance.
        /// </summary>
        public static string PreferDirectAssistanceMessage {
            get {
                return ResourceManager.GetString("PreferDirectAssistanceMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Préréglages prédéfinis
        /// </summary>
        public static string Preset {
            get {
                return ResourceManager.GetString("Preset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sauvegarde réussie.
        /// </summary>
        public static string PresetSavedText {
            get {
                return ResourceManager.GetString("PresetSavedText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Politique de confidentialité
        /// </summary>
        public static string PrivacyPolicy {
            get {
                return ResourceManager.GetString("PrivacyPolicy", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la politique de confidentialité
        /// </summary>
        public static string PrivacyPolicyLink {
            get {
                return ResourceManager.GetString("PrivacyPolicyLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Production
        /// </summary>
        public static string Production {
            get {
                return ResourceManager.GetString("Production", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Poivre pour analyser
        /// </summary>
        public static string PullToScan {
            get {
                return ResourceManager.GetString("PullToScan", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Noté
        /// </summary>
        public static string Rate {
            get {
                return ResourceManager.GetString("Rate", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Évaluez l&apos;application AudioHub
        /// </summary>
        public static string RateAudioHub {
            get {
                return ResourceManager.GetString("RateAudioHub", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous serions reconnaissants si vous pouviez évaluer votre expérience utilisateur avec l’application AudioHub sur la boutique d’applications, Google Play/Apple.
        /// </summary>
        public static string RateAudioHubMessage {
            get {
                return ResourceManager.GetString("RateAudioHubMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci pour votre évaluation!
        /// </summary>
        public static string RatedAppMessage {
            get {
                return ResourceManager.GetString("RatedAppMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lecture des paramètres de l’appareil
        /// </summary>
        public static string ReadingDeviceSettings {
            get {
                return ResourceManager.GetString("ReadingDeviceSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voir aussi
        /// </summary>
        public static string ReadMore {
            get {
                return ResourceManager.GetString("ReadMore", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refuser
        /// </summary>
        public static string RejectCall {
            get {
                return ResourceManager.GetString("RejectCall", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous avez déjà un préréglage personnalisé avec ce nom. Veuillez changer de nom et enregistrer à nouveau.
        /// </summary>
        public static string RepeatedNameInCustomPreset {
            get {
                return ResourceManager.GetString("RepeatedNameInCustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réinitialiser
        /// </summary>
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez redémarrer votre téléphone afin de finaliser la mise à jour du micrologiciel.
        /// </summary>
        public static string RestartPhone {
            get {
                return ResourceManager.GetString("RestartPhone", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restaurer
        /// </summary>
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restauration des paramètres d’usine
        /// </summary>
        public static string RestoreAppToDefault {
            get {
                return ResourceManager.GetString("RestoreAppToDefault", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restaurer les paramètres par défauts
        /// </summary>
        public static string RestoreSettings {
            get {
                return ResourceManager.GetString("RestoreSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restaurera tous vos réglages personnalisés à leur état d’origine.
        /// </summary>
        public static string RestoreSettingsMessage {
            get {
                return ResourceManager.GetString("RestoreSettingsMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restauration des paramètres
        /// </summary>
        public static string RestoringSettings {
            get {
                return ResourceManager.GetString("RestoringSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez patienter pendant que nous redémarrons votre appareil.
        /// </summary>
        public static string RestoringSettingsMessage {
            get {
                return ResourceManager.GetString("RestoringSettingsMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Droit
        /// </summary>
        public static string Right {
            get {
                return ResourceManager.GetString("Right", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez tourner votre appareil.
        /// </summary>
        public static string RotateYourDevice {
            get {
                return ResourceManager.GetString("RotateYourDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Désolé, vous ne pouvez personnaliser votre casque qu’en mode portrait.
        /// </summary>
        public static string RotateYourDeviceText {
            get {
                return ResourceManager.GetString("RotateYourDeviceText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Course
        /// </summary>
        public static string RunMode {
            get {
                return ResourceManager.GetString("RunMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sauvegarder
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sauvegarder le préréglage
        /// </summary>
        public static string SavePreset {
            get {
                return ResourceManager.GetString("SavePreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche d’un appareil
        /// </summary>
        public static string ScanningForDevice {
            get {
                return ResourceManager.GetString("ScanningForDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à ScoutAir
        /// </summary>
        public static string ScoutAir {
            get {
                return ResourceManager.GetString("ScoutAir", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recherche d’un appareil
        /// </summary>
        public static string SearchingForDevice {
            get {
                return ResourceManager.GetString("SearchingForDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonction secondaire
        /// </summary>
        public static string SecondaryFunction {
            get {
                return ResourceManager.GetString("SecondaryFunction", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Vous pouvez affecter une fonction secondaire à tout bouton.
        /// </summary>
        public static string SecondaryFunctionInstructions {
            get {
                return ResourceManager.GetString("SecondaryFunctionInstructions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à LED Seconde
        /// </summary>
        public static string SecondLed {
            get {
                return ResourceManager.GetString("SecondLed", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Consultez le guide de jumelage
        /// </summary>
        public static string SeePairingGuide {
            get {
                return ResourceManager.GetString("SeePairingGuide", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélection
        /// </summary>
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionnez une couleur
        /// </summary>
        public static string SelectAColor {
            get {
                return ResourceManager.GetString("SelectAColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select an earbud
        /// </summary>
        public static string SelectAnEarbud {
            get {
                return ResourceManager.GetString("SelectAnEarbud", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionner un préréglage
        /// </summary>
        public static string SelectCustomPreset {
            get {
                return ResourceManager.GetString("SelectCustomPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionner un préréglage de base
        /// </summary>
        public static string SelectStandardPreset {
            get {
                return ResourceManager.GetString("SelectStandardPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyer
        /// </summary>
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyer un feedback
        /// </summary>
        public static string SendFeedback {
            get {
                return ResourceManager.GetString("SendFeedback", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Envoyez le journal maintenant
        /// </summary>
        public static string SendLogNow {
            get {
                return ResourceManager.GetString("SendLogNow", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sensibilité
        /// </summary>
        public static string Sensivity {
            get {
                return ResourceManager.GetString("Sensivity", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paramètres
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coupé, petit, court
        /// </summary>
        public static string ShortTaps {
            get {
                return ResourceManager.GetString("ShortTaps", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Afficher les valeurs
        /// </summary>
        public static string ShowValues {
            get {
                return ResourceManager.GetString("ShowValues", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Son signature
        /// </summary>
        public static string SignatureSound {
            get {
                return ResourceManager.GetString("SignatureSound", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez insérer les écouteurs gauche et droit dans leur boîtier pour charger et se connecter à votre application.
        /// </summary>
        public static string SingleEarbudDetectedBodyError {
            get {
                return ResourceManager.GetString("SingleEarbudDetectedBodyError", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un seul écouteur détecté
        /// </summary>
        public static string SingleEarbudDetectedTitleError {
            get {
                return ResourceManager.GetString("SingleEarbudDetectedTitleError", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Simple Tap
        /// </summary>
        public static string SingleTap {
            get {
                return ResourceManager.GetString("SingleTap", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Retour piste
        /// </summary>
        public static string SkipBack {
            get {
                return ResourceManager.GetString("SkipBack", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Piste suivante
        /// </summary>
        public static string SkipForward {
            get {
                return ResourceManager.GetString("SkipForward", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assistant intelligent
        /// </summary>
        public static string SmartAssistant {
            get {
                return ResourceManager.GetString("SmartAssistant", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Solid White
        /// </summary>
        public static string SolidWhite {
            get {
                return ResourceManager.GetString("SolidWhite", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quelque chose s’est mal passé. Essayez à nouveau.
        /// </summary>
        public static string SomethingWentWrong {
            get {
                return ResourceManager.GetString("SomethingWentWrong", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez vous assurer que vos écouteurs sont dans votre chargeur et que la charge est suffisante pour la mise à jour.
        /// </summary>
        public static string SomethingWentWrongForThunderbird {
            get {
                return ResourceManager.GetString("SomethingWentWrongForThunderbird", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Staging
        /// </summary>
        public static string Staging {
            get {
                return ResourceManager.GetString("Staging", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Standard
        /// </summary>
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fonctions standards
        /// </summary>
        public static string StandardFunctions {
            get {
                return ResourceManager.GetString("StandardFunctions", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Démarrer
        /// </summary>
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statut
        /// </summary>
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Secret
        /// </summary>
        public static string Stealth {
            get {
                return ResourceManager.GetString("Stealth", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stereo
        /// </summary>
        public static string Stereo {
            get {
                return ResourceManager.GetString("Stereo", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stream Out Game Level
        /// </summary>
        public static string StreamOutGameLevel {
            get {
                return ResourceManager.GetString("StreamOutGameLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stream Out Mic Level
        /// </summary>
        public static string StreamOutMicLevel {
            get {
                return ResourceManager.GetString("StreamOutMicLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stream Preset
        /// </summary>
        public static string StreamPreset {
            get {
                return ResourceManager.GetString("StreamPreset", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stream Presets
        /// </summary>
        public static string StreamPresets {
            get {
                return ResourceManager.GetString("StreamPresets", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Superhuman Hearing
        /// </summary>
        public static string SuperhumanHearing {
            get {
                return ResourceManager.GetString("SuperhumanHearing", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Superhuman Hearing Volume
        /// </summary>
        public static string SuperhumanHearingVolume {
            get {
                return ResourceManager.GetString("SuperhumanHearingVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;aide à la configuration
        /// </summary>
        public static string Support700PLink {
            get {
                return ResourceManager.GetString("Support700PLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;aide à la configuration
        /// </summary>
        public static string Support700v2PLink {
            get {
                return ResourceManager.GetString("Support700v2PLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;aide à la configuration
        /// </summary>
        public static string Support700v2XLink {
            get {
                return ResourceManager.GetString("Support700v2XLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;aide à la configuration
        /// </summary>
        public static string Support700XLink {
            get {
                return ResourceManager.GetString("Support700XLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;aide à la configuration
        /// </summary>
        public static string SupportViperP {
            get {
                return ResourceManager.GetString("SupportViperP", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;aide à la configuration
        /// </summary>
        public static string SupportViperX {
            get {
                return ResourceManager.GetString("SupportViperX", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Surround Mode
        /// </summary>
        public static string SurroundMode {
            get {
                return ResourceManager.GetString("SurroundMode", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à SynBuds Air
        /// </summary>
        public static string SynBudsAir {
            get {
                return ResourceManager.GetString("SynBudsAir", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Support technique
        /// </summary>
        public static string TechnicalSupport {
            get {
                return ResourceManager.GetString("TechnicalSupport", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Assistance
        /// </summary>
        public static string TechSupport {
            get {
                return ResourceManager.GetString("TechSupport", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien d&apos;assistance technique
        /// </summary>
        public static string TechSupportLink {
            get {
                return ResourceManager.GetString("TechSupportLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Merci
        /// </summary>
        public static string ThankYou {
            get {
                return ResourceManager.GetString("ThankYou", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Troisième LED
        /// </summary>
        public static string ThirdLed {
            get {
                return ResourceManager.GetString("ThirdLed", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Triple tap, moyen et maintenir
        /// </summary>
        public static string ThreeTapsMediumHold {
            get {
                return ResourceManager.GetString("ThreeTapsMediumHold", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Voice Tones
        /// </summary>
        public static string TonesLevel {
            get {
                return ResourceManager.GetString("TonesLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trace
        /// </summary>
        public static string Trace {
            get {
                return ResourceManager.GetString("Trace", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Transmetteur
        /// </summary>
        public static string Transmitter {
            get {
                return ResourceManager.GetString("Transmitter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Transmitter volume
        /// </summary>
        public static string TransmitterVolume {
            get {
                return ResourceManager.GetString("TransmitterVolume", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Treble
        /// </summary>
        public static string Treble {
            get {
                return ResourceManager.GetString("Treble", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Boost aigües
        /// </summary>
        public static string TrebleBoost {
            get {
                return ResourceManager.GetString("TrebleBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Triple tap
        /// </summary>
        public static string TripleTap {
            get {
                return ResourceManager.GetString("TripleTap", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réessayer
        /// </summary>
        public static string TryAgain {
            get {
                return ResourceManager.GetString("TryAgain", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Activer
        /// </summary>
        public static string TurnOn {
            get {
                return ResourceManager.GetString("TurnOn", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la page Twitter
        /// </summary>
        public static string TwitterLink {
            get {
                return ResourceManager.GetString("TwitterLink", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Type
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de se connecter
        /// </summary>
        public static string UnableToConnect {
            get {
                return ResourceManager.GetString("UnableToConnect", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de connecter l’appareil.
        /// </summary>
        public static string UnableToConnectDevice {
            get {
                return ResourceManager.GetString("UnableToConnectDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de connecter cet appareil.
        /// </summary>
        public static string UnableToConnectDeviceWithoutTryAgain {
            get {
                return ResourceManager.GetString("UnableToConnectDeviceWithoutTryAgain", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Bouton Mode
        /// </summary>
        public static string UnableToConnectMessage {
            get {
                return ResourceManager.GetString("UnableToConnectMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour
        /// </summary>
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mise à jour disponible
        /// </summary>
        public static string UpdateAvailable {
            get {
                return ResourceManager.GetString("UpdateAvailable", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mettre à jour maintenant
        /// </summary>
        public static string UpdateNow {
            get {
                return ResourceManager.GetString("UpdateNow", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à La version de votre application n&apos;est plus compatible. Vous ne pourrez pas contrôler votre casque tant que vous ne mettrez pas à jour l&apos;application.
        /// </summary>
        public static string UrgentUpdateBody {
            get {
                return ResourceManager.GetString("UrgentUpdateBody", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à VocalBoost
        /// </summary>
        public static string VocalBoost {
            get {
                return ResourceManager.GetString("VocalBoost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Niveau d&apos;invites vocales
        /// </summary>
        public static string VoicePromptsLevel {
            get {
                return ResourceManager.GetString("VoicePromptsLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Invites vocales/tons
        /// </summary>
        public static string VoiceTonesPrompt {
            get {
                return ResourceManager.GetString("VoiceTonesPrompt", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention
        /// </summary>
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le transmetteur est déconnecté. Veuillez le reconnecter pour mettre à jour.
        /// </summary>
        public static string WarningTXDisconnected {
            get {
                return ResourceManager.GetString("WarningTXDisconnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nous aimerions connaître vos commentaires
        /// </summary>
        public static string WeWouldLikeToKnowYourComments {
            get {
                return ResourceManager.GetString("WeWouldLikeToKnowYourComments", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à - Contrôle Placheholder
        ///
        ///
        /// </summary>
        public static string WhatNewText {
            get {
                return ResourceManager.GetString("WhatNewText", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Volant
        /// </summary>
        public static string Wheel {
            get {
                return ResourceManager.GetString("Wheel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Oui
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée pour le lien de la chaîne YouTube
        /// </summary>
        public static string YoutubeLink {
            get {
                return ResourceManager.GetString("YoutubeLink", resourceCulture);
            }
        }
    }
}
