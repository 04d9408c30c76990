using System;

namespace BLL.Bases.Services;

/// <summary>
/// Imports buy and return-buy factors from the car maker's web service; its members are static.
/// </summary>
public interface IImportFromSolnoRaService : IDisposable
{
}
