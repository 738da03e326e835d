using System;
using System.Collections.Generic;
using TDRDevices; // arithmetic, structures, enumerations
using TDRDevices.Cables; // Cable class
using TDRDevices.MUX; // Multiplexer class
using TDRDevices.Probes; // Probe class


namespace TDRStudio.Projects
{
    /*
     * Class that defines a project as a composition of elements:
     * TDR, multiplexers, cables, probes
     */
    public class Project
    {        
        public GenericTDR TDR { get; set; }
        /// <summary>
        /// These lists are not created by the constructor and stay null until a caller assigns
        /// them.
        /// </summary>
        public List<GenericMultiplexer> Multiplexors { get; set; }
        public List<Cable> Cables { get; set; }
        public List<Probe> Probes { get; set; }

        // General data
        public int Id { get; set; }
        public String Name { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime LastModifiedDate { get; set; }

        public Project()
        {
            // Zero marks a project that has not yet been given an identifier.
            Id = 0;
            this.Name = "New project";
            // Each DateTime.Now call is read separately, so the two dates can differ by a few
            // ticks.
            this.CreationDate = DateTime.Now;
            this.LastModifiedDate = DateTime.Now;
        }
    }
}
