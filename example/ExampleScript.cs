/*
 * Builds one ExampleScript and reaches it through each of the seven interfaces it implements,
 * casting the same object each time, then sets properties or calls members and prints what they
 * hold or return. Since every view is the same object, a property set through one interface reads
 * back through it unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A game script that implements every component interface and prints what each member receives.
/// </summary>
public class ExampleScript : IGeneratorResponsible, IGridTextureUser, ILocalizer, IPlayerInputResponsible, IPlayerResponsible, IPointCloudLight, IPointCloudSetup
{
	class Forest : GeneratorBase
	{
	}

	class Hero : CharacterBase
	{
	}

	public List<GeneratorBase> Generators { get; set; }
	public Texture2D Texture { get; set; }
	public CharacterBase Player { get; set; }
	/// <summary>
	/// Adds to the existing list; Generators is null until assigned, so calling this first throws
	/// NullReferenceException.
	/// </summary>
	public void Generator(GeneratorBase gen) { Generators.Add(gen); }
	public void Localize(Language lang) { Console.WriteLine("Localize: " + lang); }
	public void OnKeyDown(KeyCode keycode) { Console.WriteLine("OnKeyDown: " + keycode); }
	public void OnKeyUp(KeyCode keycode) { Console.WriteLine("OnKeyUp: " + keycode); }
	public Vector3 GetPosition() { return new Vector3(1, 2, 3); }
	public float GetDistance() { return 10; }
	public void OnSetup(PointCloudController pcx) { Console.WriteLine("OnSetup: " + pcx); }

	static void Main()
	{
		var script = new ExampleScript();
		IGeneratorResponsible owner = script;
		owner.Generators = new List<GeneratorBase>();
		owner.Generator(new Forest());
		Console.WriteLine("Generators: " + owner.Generators[0]);
		IGridTextureUser user = script;
		user.Texture = new Texture2D(64, 32);
		// Prints Texture: 64x32, since the stub constructor keeps the width and height it is
		// given.
		Console.WriteLine("Texture: " + user.Texture.width + "x" + user.Texture.height);
		((ILocalizer)script).Localize(Language.Japanese);
		IPlayerInputResponsible input = script;
		input.OnKeyDown(KeyCode.Space);
		input.OnKeyUp(KeyCode.Space);
		IPlayerResponsible player = script;
		player.Player = new Hero();
		Console.WriteLine("Player: " + player.Player);
		IPointCloudLight light = script;
		// Prints x 1, distance 10, the fixed values from GetPosition and GetDistance.
		Console.WriteLine("Light: x " + light.GetPosition().x + ", distance " + light.GetDistance());
		((IPointCloudSetup)script).OnSetup(new PointCloudController());
	}
}
