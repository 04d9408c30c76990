using System.Reflection;

// The version this updater installs (FrmMain.updaterVersion); the original AssemblyInfo is not in the repository.
// 1.0.0.1 follows the 1.0.0.0 that a first run records; each release sets its own.
[assembly: AssemblyVersion("1.0.0.1")]
