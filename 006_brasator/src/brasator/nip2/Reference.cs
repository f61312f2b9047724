/*
 * Declares four plain enums with two members each, numbered 0 and 1, and no attributes or behavior
 * beyond those values.
 */
namespace brasator.nip2 {
    using System;
    
    
    public enum DataUtworzeniaType {
        
        /// <summary>
        /// Explicit values keep each member's number fixed even if the members are reordered.
        /// </summary>
        Integer = 0,
        
        String = 1,
    }
    
    public enum Format {
        
        Date = 0,
        
        Int32 = 1,
    }
    
    public enum Pattern {
        
        YyyyMmDd = 0,
        
        YyyyMmDdHhMmSs = 1,
    }
    
    public enum PropertyType {
        
        Array = 0,

        String = 1,
    }
}
