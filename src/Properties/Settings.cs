namespace TicketGenerator.Properties {
    
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono saves a setting only once it has been assigned, and the issue list is changed in
        /// place, so it is assigned to itself before each save.
        /// </summary>
        public override void Save() {
            this["Issues"] = this["Issues"];
            base.Save();
        }
    }
}
