/*
 * Lets an implementer hold a list of generators and also accept one generator at a time.
 */
using UnityEngine;
using System.Collections.Generic;

public interface IGeneratorResponsible
{
	List<GeneratorBase> Generators { get; set; }

	void Generator (GeneratorBase gen);
}
