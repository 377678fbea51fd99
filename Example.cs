#:property EnableDefaultCompileItems=true
using System.Reflection;
var cube = new RotateOverTime();
UnityEngine.Time.deltaTime = 0.5f;
cube.RotateObj();
// Reflection reaches Update even if it is not public.
cube.GetType().GetTypeInfo().GetDeclaredMethod( "Update" ).Invoke( cube, null );
Console.Write( cube.gameObject.transform.localEulerAngles.y );
cube.RotateObj();
// Adds the slider to gameObject, where GetComponent searches.
var weight = new UpdateAnimationWeight { anim = new(), gameObject = { new UnityEngine.UI.Slider { value = 0.25f } } };
weight.Start();
weight.UpdateWeight( 1 );
Console.WriteLine( $" {cube.gameObject.transform.localEulerAngles.y} {weight.anim[1]}" );
