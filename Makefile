# Builds the picture player and its Windows desktop stand-in (stubs/user32.c), runs the tests
# and starts the program. Needs the .NET SDK and Debian's mono-devel, libgdiplus, xvfb, xauth,
# gcc and make.
EXE = src/bin/Debug/net48/KQ6HighResArtPlayer.exe
XUNIT = $(HOME)/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
# Without a display, the window opens on a virtual one.
XVFB = $(if $(DISPLAY),,xvfb-run -a)

.PHONY: build test run

build: stubs/libuser32.so
	dotnet build src

stubs/libuser32.so: stubs/user32.c
	gcc -shared -fPIC -o $@ $<

# Building the tests builds the program too.
test: stubs/libuser32.so
	dotnet build tests
	LD_LIBRARY_PATH=$(CURDIR)/stubs xvfb-run -a mono $(XUNIT) tests/bin/Debug/net48/KQ6HighResArtPlayer.Tests.dll -parallel none

run: build
	LD_LIBRARY_PATH=$(CURDIR)/stubs $(XVFB) mono $(EXE)
