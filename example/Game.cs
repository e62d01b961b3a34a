#:project ../src/NoGUIMirroring
#:property PublishAot=false

// BepInEx loads the plugin, then the game applies its UI settings.
new NoGUIMirroring.Loader().Load();
// Order matters: Load runs first, so its setup is in place.
UI_Apply.SetParameters();
