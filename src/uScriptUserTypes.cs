/*
 * Declares an empty public class whose only member is a constructor that does nothing.
 */
using UnityEngine;

public class uScriptUserTypes {
        
    public uScriptUserTypes() {
    }
}
