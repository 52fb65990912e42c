using torneTec.Veos.Contracts.VeosKernel;
using torneTec.Veos.Libraries.SimulationCore.Timers;
using System;
using System.Linq;

namespace torneTec.Veos.Libraries.SimulationCore.Contracts
{
    /// <summary>
    /// Provides common utilities for working with the VEOS contracts.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Returns a log string for the specified <see cref="Client"/>.
        /// </summary>
        /// <param name="client">The <see cref="Client"/>.</param>
        /// <param name="address">The address of the <see cref="Client"/>.</param>
        /// <returns>A log string.</returns>
        public static string ToLogString(this Client client, string address)
        {
            // The address is passed in separately because the Client message carries only process
            // and host details, so the caller supplies where the connection came from.
            return $"{client.ProcessName} ({client.ProcessId}) on {client.HostName} ({address})";
        }

        /// <summary>
        /// Returns a log string for the specified <see cref="ExecutableApplication"/>.
        /// </summary>
        /// <param name="executable">The <see cref="ExecutableApplication"/>.</param>
        /// <returns>A log string.</returns>
        public static string ToLogString(this ExecutableApplication executable)
        {
            return $"Name: {executable.Name}, Hash: {executable.Hash}";
        }

        /// <summary>
        /// Returns a log string for the specified <see cref="ApplicationProcessSetting"/>.
        /// </summary>
        /// <param name="setting">The <see cref="ApplicationProcessSetting"/>.</param>
        /// <returns>A log string.</returns>
        public static string ToLogString(this ApplicationProcessSetting setting)
        {
            switch (setting.SettingCase)
            {
                case ApplicationProcessSetting.SettingOneofCase.Drift:
                    // Drift is formatted with the invariant culture so the decimal separator stays
                    // a dot whatever the host culture is.
                    return FormattableString.Invariant($"ApplicationId: {setting.ApplicationId}, Drift: {setting.Drift}");
                case ApplicationProcessSetting.SettingOneofCase.OffsetInNanoseconds:
                    // The offset is converted to a SimulationTime so the log shows it as a time
                    // value rather than a raw nanosecond count.
                    return $"ApplicationId: {setting.ApplicationId}, Offset: {SimulationTime.FromNanoseconds(setting.OffsetInNanoseconds)}";
                case ApplicationProcessSetting.SettingOneofCase.CustomStopCommands:
                    return $"ApplicationId: {setting.ApplicationId}, CustomStopCommands: {setting.CustomStopCommands.ToLogString()}";
                default:
                    // An unset oneof or a case added later falls through to this placeholder
                    // instead of throwing.
                    return "<Unknown>";
            }
        }

        /// <summary>
        /// Returns a log string for the specified <see cref="SimulationSetting"/>.
        /// </summary>
        /// <param name="setting">The <see cref="SimulationSetting"/>.</param>
        /// <returns>A log string.</returns>
        public static string ToLogString(this SimulationSetting setting)
        {
            switch (setting.SettingCase)
            {
                case SimulationSetting.SettingOneofCase.IsBusLoggingEnabled:
                    return $"BusLogging: {setting.IsBusLoggingEnabled}";
                case SimulationSetting.SettingOneofCase.IsSimulationLoggingEnabled:
                    return $"SimulationLogging: {setting.IsSimulationLoggingEnabled}";
                case SimulationSetting.SettingOneofCase.IsXcpLoggingEnabled:
                    return $"XcpLogging: {setting.IsXcpLoggingEnabled}";
                case SimulationSetting.SettingOneofCase.PauseTimeInNanoseconds:
                    return $"PauseTime: {SimulationTime.FromNanoseconds(setting.PauseTimeInNanoseconds)}";
                case SimulationSetting.SettingOneofCase.RealTimeFactor:
                    // The real-time factor is formatted invariantly for the same reason as drift:
                    // the log text must not depend on the host culture.
                    return FormattableString.Invariant($"RealTimeFactor: {setting.RealTimeFactor}");
                case SimulationSetting.SettingOneofCase.StepTimeInNanoseconds:
                    return $"StepTime: {SimulationTime.FromNanoseconds(setting.StepTimeInNanoseconds)}";
                case SimulationSetting.SettingOneofCase.StopTimeInNanoseconds:
                    return $"StopTime: {SimulationTime.FromNanoseconds(setting.StopTimeInNanoseconds)}";
                default:
                    // Any unset or unlisted setting logs as this placeholder rather than failing
                    // the log call.
                    return "<Unknown>";
            }
        }

        private static string ToLogString(this ApplicationProcessSetting.Types.StringList stringList)
        {
            // An empty list is written as brackets with nothing inside, so it still reads as a
            // list in the log.
            if (stringList.Items.Count == 0)
            {
                return "[]";
            }
            return $"[{string.Join(", ", stringList.Items)}]";
        }
    }
}
