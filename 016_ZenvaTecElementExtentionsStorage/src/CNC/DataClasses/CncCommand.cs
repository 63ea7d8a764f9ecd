/*
 * Declares the CNC command data class in the storage classes' namespace.
 */
namespace ZenvaTec.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommand
{
}
