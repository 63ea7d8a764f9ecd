/*
 * Holds one CNC command together with its code, its distance from the start or end, its length and
 * its tolerance. Each public setter stores the value and then raises PropertyChanged with that
 * property's name, so bound views can refresh.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZenvaTec.ElementExtentions.StorageClasses.CNC.DataClasses;

public class CncCommandInfo : INotifyPropertyChanged
{
    private CncCommand? command;
    private double commandLength;
    private double dimensionFromStartEnd;

    /// <summary>
    /// Starts as an empty string, so CommandCode is never null after the parameterless constructor.
    /// </summary>
    private string commandCode = "";

    private double commandTolerance;

    public CncCommandInfo()
    {
    }

    public CncCommandInfo(CncCommand? command, string commandCode, double dimensionFromStartEnd, double commandLength,
        double commandTolerance)
    {
        // Fields are assigned directly, so no PropertyChanged events fire during construction.
        this.command = command;
        this.commandCode = commandCode;
        this.dimensionFromStartEnd = dimensionFromStartEnd;
        this.commandLength = commandLength;
        this.commandTolerance = commandTolerance;
    }

    public CncCommand? Command
    {
        get => command;
        set
        {
            command = value;
            // Raised even when the new value equals the old one.
            OnPropertyChanged();
        }
    }

    public string CommandCode
    {
        get => commandCode;
        set
        {
            commandCode = value;
            OnPropertyChanged();
        }
    }


    public double DimensionFromStartEnd
    {
        get => dimensionFromStartEnd;
        set
        {
            dimensionFromStartEnd = value;
            OnPropertyChanged();
        }
    }

    public double CommandTolerance
    {
        get => commandTolerance;
        set
        {
            commandTolerance = value;
            OnPropertyChanged();
        }
    }

    public double CommandLength
    {
        get => commandLength;
        set
        {
            commandLength = value;
            OnPropertyChanged();
        }
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// CallerMemberName supplies the caller's name, so a call from the CommandLength setter reports
    /// "CommandLength".
    /// </summary>
    protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
    {
        // The null-conditional skips the call when no handler is subscribed.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
