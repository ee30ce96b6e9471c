namespace LightSwitchApplication
{
    /// <summary>
    /// Represents a unit of work over the application's data services.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspaceBase
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private NORTHWNDEntitiesData _NORTHWNDEntitiesData;

        /// <summary>
        /// Gets the NORTHWNDEntitiesData data service of this workspace.
        /// </summary>
        public NORTHWNDEntitiesData NORTHWNDEntitiesData
        {
            get
            {
                return this.GetDataService(ref this._NORTHWNDEntitiesData);
            }
        }
    }
}
