D = TorneLix.Project.Header
B = $(D)/bin
M = mcs -r:System.Web -r:System.Web.Mvc
test:
	mkdir -p $(B)
	$(M) -out:$(B)/Sitecore.exe stubs/*.cs
	$(M) -t:library -r:$(B)/Sitecore.exe -out:$(B)/TorneLix.dll TorneLix.*/*.cs $(D)/Controllers/*.cs
	cd $(D) && mono bin/Sitecore.exe Header/Rendering | grep '<header>'
	@echo 1 passed, 0 failed
