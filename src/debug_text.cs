/*
 * Public wrapper that writes the given text to the Unity console through Debug.Log.
 */
using UnityEngine;
using UnityEngine.UI;

public class debug_text : MonoBehaviour
{
         public void debug_t (string txt)
         {
             Debug.Log (txt);         

         }
   
}
