namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC4 {
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcActionSourceTypeEnum {
            
            /// <remarks/>
            dead_load_g,
            
            /// <remarks/>
            completion_g1,
            
            /// <remarks/>
            live_load_q,
            
            /// <remarks/>
            snow_s,
            
            /// <remarks/>
            wind_w,
            
            /// <remarks/>
            prestressing_p,
            
            /// <remarks/>
            settlement_u,
            
            /// <remarks/>
            temperature_t,
            
            /// <remarks/>
            earthquake_e,
            
            /// <remarks/>
            fire,
            
            /// <remarks/>
            impulse,
            
            /// <remarks/>
            impact,
            
            /// <remarks/>
            transport,
            
            /// <remarks/>
            erection,
            
            /// <remarks/>
            propping,
            
            /// <remarks/>
            system_imperfection,
            
            /// <remarks/>
            shrinkage,
            
            /// <remarks/>
            creep,
            
            /// <remarks/>
            lack_of_fit,
            
            /// <remarks/>
            buoyancy,
            
            /// <remarks/>
            ice,
            
            /// <remarks/>
            current,
            
            /// <remarks/>
            wave,
            
            /// <remarks/>
            rain,
            
            /// <remarks/>
            brakes,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcActionTypeEnum {
            
            /// <remarks/>
            permanent_g,
            
            /// <remarks/>
            variable_q,
            
            /// <remarks/>
            extraordinary_a,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcActuatorTypeEnum {
            
            /// <remarks/>
            electricactuator,
            
            /// <remarks/>
            handoperatedactuator,
            
            /// <remarks/>
            hydraulicactuator,
            
            /// <remarks/>
            pneumaticactuator,
            
            /// <remarks/>
            thermostaticactuator,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAddressTypeEnum {
            
            /// <remarks/>
            office,
            
            /// <remarks/>
            site,
            
            /// <remarks/>
            home,
            
            /// <remarks/>
            distributionpoint,
            
            /// <remarks/>
            userdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAirTerminalBoxTypeEnum {
            
            /// <remarks/>
            constantflow,
            
            /// <remarks/>
            variableflowpressuredependant,
            
            /// <remarks/>
            variableflowpressureindependant,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAirTerminalTypeEnum {
            
            /// <remarks/>
            diffuser,
            
            /// <remarks/>
            grille,
            
            /// <remarks/>
            louvre,
            
            /// <remarks/>
            register,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAirToAirHeatRecoveryTypeEnum {
            
            /// <remarks/>
            fixedplatecounterflowexchanger,
            
            /// <remarks/>
            fixedplatecrossflowexchanger,
            
            /// <remarks/>
            fixedplateparallelflowexchanger,
            
            /// <remarks/>
            rotarywheel,
            
            /// <remarks/>
            runaroundcoilloop,
            
            /// <remarks/>
            heatpipe,
            
            /// <remarks/>
            twintowerenthalpyrecoveryloops,
            
            /// <remarks/>
            thermosiphonsealedtubeheatexchangers,
            
            /// <remarks/>
            thermosiphoncoiltypeheatexchangers,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAlarmTypeEnum {
            
            /// <remarks/>
            bell,
            
            /// <remarks/>
            breakglassbutton,
            
            /// <remarks/>
            light,
            
            /// <remarks/>
            manualpullbox,
            
            /// <remarks/>
            siren,
            
            /// <remarks/>
            whistle,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAnalysisModelTypeEnum {
            
            /// <remarks/>
            in_plane_loading_2d,
            
            /// <remarks/>
            out_plane_loading_2d,
            
            /// <remarks/>
            loading_3d,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAnalysisTheoryTypeEnum {
            
            /// <remarks/>
            first_order_theory,
            
            /// <remarks/>
            second_order_theory,
            
            /// <remarks/>
            third_order_theory,
            
            /// <remarks/>
            full_nonlinear_theory,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcArithmeticOperatorEnum {
            
            /// <remarks/>
            @add,
            
            /// <remarks/>
            divide,
            
            /// <remarks/>
            multiply,
            
            /// <remarks/>
            subtract,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAssemblyPlaceEnum {
            
            /// <remarks/>
            site,
            
            /// <remarks/>
            factory,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcAudioVisualApplianceTypeEnum {
            
            /// <remarks/>
            amplifier,
            
            /// <remarks/>
            camera,
            
            /// <remarks/>
            display,
            
            /// <remarks/>
            microphone,
            
            /// <remarks/>
            player,
            
            /// <remarks/>
            projector,
            
            /// <remarks/>
            receiver,
            
            /// <remarks/>
            speaker,
            
            /// <remarks/>
            switcher,
            
            /// <remarks/>
            telephone,
            
            /// <remarks/>
            tuner,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBSplineCurveForm {
            
            /// <remarks/>
            polyline_form,
            
            /// <remarks/>
            circular_arc,
            
            /// <remarks/>
            elliptic_arc,
            
            /// <remarks/>
            parabolic_arc,
            
            /// <remarks/>
            hyperbolic_arc,
            
            /// <remarks/>
            unspecified,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBSplineSurfaceForm {
            
            /// <remarks/>
            plane_surf,
            
            /// <remarks/>
            cylindrical_surf,
            
            /// <remarks/>
            conical_surf,
            
            /// <remarks/>
            spherical_surf,
            
            /// <remarks/>
            toroidal_surf,
            
            /// <remarks/>
            surf_of_revolution,
            
            /// <remarks/>
            ruled_surf,
            
            /// <remarks/>
            generalised_cone,
            
            /// <remarks/>
            quadric_surf,
            
            /// <remarks/>
            surf_of_linear_extrusion,
            
            /// <remarks/>
            unspecified,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBeamTypeEnum {
            
            /// <remarks/>
            beam,
            
            /// <remarks/>
            joist,
            
            /// <remarks/>
            hollowcore,
            
            /// <remarks/>
            lintel,
            
            /// <remarks/>
            spandrel,
            
            /// <remarks/>
            t_beam,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBenchmarkEnum {
            
            /// <remarks/>
            greaterthan,
            
            /// <remarks/>
            greaterthanorequalto,
            
            /// <remarks/>
            lessthan,
            
            /// <remarks/>
            lessthanorequalto,
            
            /// <remarks/>
            equalto,
            
            /// <remarks/>
            notequalto,
            
            /// <remarks/>
            includes,
            
            /// <remarks/>
            notincludes,
            
            /// <remarks/>
            includedin,
            
            /// <remarks/>
            notincludedin,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBoilerTypeEnum {
            
            /// <remarks/>
            water,
            
            /// <remarks/>
            steam,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBooleanOperator {
            
            /// <remarks/>
            union,
            
            /// <remarks/>
            intersection,
            
            /// <remarks/>
            difference,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBuildingElementPartTypeEnum {
            
            /// <remarks/>
            insulation,
            
            /// <remarks/>
            precastpanel,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBuildingElementProxyTypeEnum {
            
            /// <remarks/>
            complex,
            
            /// <remarks/>
            element,
            
            /// <remarks/>
            @partial,
            
            /// <remarks/>
            provisionforvoid,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBuildingSystemTypeEnum {
            
            /// <remarks/>
            fenestration,
            
            /// <remarks/>
            foundation,
            
            /// <remarks/>
            loadbearing,
            
            /// <remarks/>
            outershell,
            
            /// <remarks/>
            shading,
            
            /// <remarks/>
            transport,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcBurnerTypeEnum {
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCableCarrierFittingTypeEnum {
            
            /// <remarks/>
            bend,
            
            /// <remarks/>
            cross,
            
            /// <remarks/>
            reducer,
            
            /// <remarks/>
            tee,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCableCarrierSegmentTypeEnum {
            
            /// <remarks/>
            cableladdersegment,
            
            /// <remarks/>
            cabletraysegment,
            
            /// <remarks/>
            cabletrunkingsegment,
            
            /// <remarks/>
            conduitsegment,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCableFittingTypeEnum {
            
            /// <remarks/>
            connector,
            
            /// <remarks/>
            entry,
            
            /// <remarks/>
            exit,
            
            /// <remarks/>
            junction,
            
            /// <remarks/>
            transition,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCableSegmentTypeEnum {
            
            /// <remarks/>
            busbarsegment,
            
            /// <remarks/>
            cablesegment,
            
            /// <remarks/>
            conductorsegment,
            
            /// <remarks/>
            coresegment,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcChangeActionEnum {
            
            /// <remarks/>
            nochange,
            
            /// <remarks/>
            modified,
            
            /// <remarks/>
            added,
            
            /// <remarks/>
            deleted,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcChillerTypeEnum {
            
            /// <remarks/>
            aircooled,
            
            /// <remarks/>
            watercooled,
            
            /// <remarks/>
            heatrecovery,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcChimneyTypeEnum {
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCoilTypeEnum {
            
            /// <remarks/>
            dxcoolingcoil,
            
            /// <remarks/>
            electricheatingcoil,
            
            /// <remarks/>
            gasheatingcoil,
            
            /// <remarks/>
            hydroniccoil,
            
            /// <remarks/>
            steamheatingcoil,
            
            /// <remarks/>
            watercoolingcoil,
            
            /// <remarks/>
            waterheatingcoil,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcColumnTypeEnum {
            
            /// <remarks/>
            column,
            
            /// <remarks/>
            pilaster,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCommunicationsApplianceTypeEnum {
            
            /// <remarks/>
            antenna,
            
            /// <remarks/>
            computer,
            
            /// <remarks/>
            fax,
            
            /// <remarks/>
            gateway,
            
            /// <remarks/>
            modem,
            
            /// <remarks/>
            networkappliance,
            
            /// <remarks/>
            networkbridge,
            
            /// <remarks/>
            networkhub,
            
            /// <remarks/>
            printer,
            
            /// <remarks/>
            repeater,
            
            /// <remarks/>
            router,
            
            /// <remarks/>
            scanner,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcComplexPropertyTemplateTypeEnum {
            
            /// <remarks/>
            p_complex,
            
            /// <remarks/>
            q_complex,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCompressorTypeEnum {
            
            /// <remarks/>
            @dynamic,
            
            /// <remarks/>
            reciprocating,
            
            /// <remarks/>
            rotary,
            
            /// <remarks/>
            scroll,
            
            /// <remarks/>
            trochoidal,
            
            /// <remarks/>
            singlestage,
            
            /// <remarks/>
            booster,
            
            /// <remarks/>
            opentype,
            
            /// <remarks/>
            hermetic,
            
            /// <remarks/>
            semihermetic,
            
            /// <remarks/>
            weldedshellhermetic,
            
            /// <remarks/>
            rollingpiston,
            
            /// <remarks/>
            rotaryvane,
            
            /// <remarks/>
            singlescrew,
            
            /// <remarks/>
            twinscrew,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCondenserTypeEnum {
            
            /// <remarks/>
            aircooled,
            
            /// <remarks/>
            evaporativecooled,
            
            /// <remarks/>
            watercooled,
            
            /// <remarks/>
            watercooledbrazedplate,
            
            /// <remarks/>
            watercooledshellcoil,
            
            /// <remarks/>
            watercooledshelltube,
            
            /// <remarks/>
            watercooledtubeintube,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcConnectionTypeEnum {
            
            /// <remarks/>
            atpath,
            
            /// <remarks/>
            atstart,
            
            /// <remarks/>
            atend,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcConstraintEnum {
            
            /// <remarks/>
            hard,
            
            /// <remarks/>
            soft,
            
            /// <remarks/>
            advisory,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcConstructionEquipmentResourceTypeEnum {
            
            /// <remarks/>
            demolishing,
            
            /// <remarks/>
            earthmoving,
            
            /// <remarks/>
            erecting,
            
            /// <remarks/>
            heating,
            
            /// <remarks/>
            lighting,
            
            /// <remarks/>
            paving,
            
            /// <remarks/>
            pumping,
            
            /// <remarks/>
            transporting,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcConstructionMaterialResourceTypeEnum {
            
            /// <remarks/>
            aggregates,
            
            /// <remarks/>
            concrete,
            
            /// <remarks/>
            drywall,
            
            /// <remarks/>
            fuel,
            
            /// <remarks/>
            gypsum,
            
            /// <remarks/>
            masonry,
            
            /// <remarks/>
            metal,
            
            /// <remarks/>
            plastic,
            
            /// <remarks/>
            wood,
            
            /// <remarks/>
            notdefined,
            
            /// <remarks/>
            userdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcConstructionProductResourceTypeEnum {
            
            /// <remarks/>
            assembly,
            
            /// <remarks/>
            formwork,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcControllerTypeEnum {
            
            /// <remarks/>
            floating,
            
            /// <remarks/>
            programmable,
            
            /// <remarks/>
            proportional,
            
            /// <remarks/>
            multiposition,
            
            /// <remarks/>
            twoposition,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCooledBeamTypeEnum {
            
            /// <remarks/>
            active,
            
            /// <remarks/>
            passive,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCoolingTowerTypeEnum {
            
            /// <remarks/>
            naturaldraft,
            
            /// <remarks/>
            mechanicalinduceddraft,
            
            /// <remarks/>
            mechanicalforceddraft,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCostItemTypeEnum {
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCostScheduleTypeEnum {
            
            /// <remarks/>
            budget,
            
            /// <remarks/>
            costplan,
            
            /// <remarks/>
            estimate,
            
            /// <remarks/>
            tender,
            
            /// <remarks/>
            pricedbillofquantities,
            
            /// <remarks/>
            unpricedbillofquantities,
            
            /// <remarks/>
            scheduleofrates,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCoveringTypeEnum {
            
            /// <remarks/>
            ceiling,
            
            /// <remarks/>
            flooring,
            
            /// <remarks/>
            cladding,
            
            /// <remarks/>
            roofing,
            
            /// <remarks/>
            molding,
            
            /// <remarks/>
            skirtingboard,
            
            /// <remarks/>
            insulation,
            
            /// <remarks/>
            membrane,
            
            /// <remarks/>
            sleeving,
            
            /// <remarks/>
            wrapping,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCrewResourceTypeEnum {
            
            /// <remarks/>
            office,
            
            /// <remarks/>
            site,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCurtainWallTypeEnum {
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcCurveInterpolationEnum {
            
            /// <remarks/>
            linear,
            
            /// <remarks/>
            log_linear,
            
            /// <remarks/>
            log_log,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDamperTypeEnum {
            
            /// <remarks/>
            backdraftdamper,
            
            /// <remarks/>
            balancingdamper,
            
            /// <remarks/>
            blastdamper,
            
            /// <remarks/>
            controldamper,
            
            /// <remarks/>
            firedamper,
            
            /// <remarks/>
            firesmokedamper,
            
            /// <remarks/>
            fumehoodexhaust,
            
            /// <remarks/>
            gravitydamper,
            
            /// <remarks/>
            gravityreliefdamper,
            
            /// <remarks/>
            reliefdamper,
            
            /// <remarks/>
            smokedamper,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDataOriginEnum {
            
            /// <remarks/>
            measured,
            
            /// <remarks/>
            predicted,
            
            /// <remarks/>
            simulated,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDerivedUnitEnum {
            
            /// <remarks/>
            angularvelocityunit,
            
            /// <remarks/>
            areadensityunit,
            
            /// <remarks/>
            compoundplaneangleunit,
            
            /// <remarks/>
            dynamicviscosityunit,
            
            /// <remarks/>
            heatfluxdensityunit,
            
            /// <remarks/>
            integercountrateunit,
            
            /// <remarks/>
            isothermalmoisturecapacityunit,
            
            /// <remarks/>
            kinematicviscosityunit,
            
            /// <remarks/>
            linearvelocityunit,
            
            /// <remarks/>
            massdensityunit,
            
            /// <remarks/>
            massflowrateunit,
            
            /// <remarks/>
            moisturediffusivityunit,
            
            /// <remarks/>
            molecularweightunit,
            
            /// <remarks/>
            specificheatcapacityunit,
            
            /// <remarks/>
            thermaladmittanceunit,
            
            /// <remarks/>
            thermalconductanceunit,
            
            /// <remarks/>
            thermalresistanceunit,
            
            /// <remarks/>
            thermaltransmittanceunit,
            
            /// <remarks/>
            vaporpermeabilityunit,
            
            /// <remarks/>
            volumetricflowrateunit,
            
            /// <remarks/>
            rotationalfrequencyunit,
            
            /// <remarks/>
            torqueunit,
            
            /// <remarks/>
            momentofinertiaunit,
            
            /// <remarks/>
            linearmomentunit,
            
            /// <remarks/>
            linearforceunit,
            
            /// <remarks/>
            planarforceunit,
            
            /// <remarks/>
            modulusofelasticityunit,
            
            /// <remarks/>
            shearmodulusunit,
            
            /// <remarks/>
            linearstiffnessunit,
            
            /// <remarks/>
            rotationalstiffnessunit,
            
            /// <remarks/>
            modulusofsubgradereactionunit,
            
            /// <remarks/>
            accelerationunit,
            
            /// <remarks/>
            curvatureunit,
            
            /// <remarks/>
            heatingvalueunit,
            
            /// <remarks/>
            ionconcentrationunit,
            
            /// <remarks/>
            luminousintensitydistributionunit,
            
            /// <remarks/>
            massperlengthunit,
            
            /// <remarks/>
            modulusoflinearsubgradereactionunit,
            
            /// <remarks/>
            modulusofrotationalsubgradereactionunit,
            
            /// <remarks/>
            phunit,
            
            /// <remarks/>
            rotationalmassunit,
            
            /// <remarks/>
            sectionareaintegralunit,
            
            /// <remarks/>
            sectionmodulusunit,
            
            /// <remarks/>
            soundpowerlevelunit,
            
            /// <remarks/>
            soundpowerunit,
            
            /// <remarks/>
            soundpressurelevelunit,
            
            /// <remarks/>
            soundpressureunit,
            
            /// <remarks/>
            temperaturegradientunit,
            
            /// <remarks/>
            temperaturerateofchangeunit,
            
            /// <remarks/>
            thermalexpansioncoefficientunit,
            
            /// <remarks/>
            warpingconstantunit,
            
            /// <remarks/>
            warpingmomentunit,
            
            /// <remarks/>
            userdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDirectionSenseEnum {
            
            /// <remarks/>
            positive,
            
            /// <remarks/>
            negative,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDiscreteAccessoryTypeEnum {
            
            /// <remarks/>
            anchorplate,
            
            /// <remarks/>
            bracket,
            
            /// <remarks/>
            shoe,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDistributionChamberElementTypeEnum {
            
            /// <remarks/>
            formedduct,
            
            /// <remarks/>
            inspectionchamber,
            
            /// <remarks/>
            inspectionpit,
            
            /// <remarks/>
            manhole,
            
            /// <remarks/>
            meterchamber,
            
            /// <remarks/>
            sump,
            
            /// <remarks/>
            trench,
            
            /// <remarks/>
            valvechamber,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDistributionPortTypeEnum {
            
            /// <remarks/>
            cable,
            
            /// <remarks/>
            cablecarrier,
            
            /// <remarks/>
            duct,
            
            /// <remarks/>
            pipe,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDistributionSystemEnum {
            
            /// <remarks/>
            airconditioning,
            
            /// <remarks/>
            audiovisual,
            
            /// <remarks/>
            chemical,
            
            /// <remarks/>
            chilledwater,
            
            /// <remarks/>
            communication,
            
            /// <remarks/>
            compressedair,
            
            /// <remarks/>
            condenserwater,
            
            /// <remarks/>
            control,
            
            /// <remarks/>
            conveying,
            
            /// <remarks/>
            data,
            
            /// <remarks/>
            disposal,
            
            /// <remarks/>
            domesticcoldwater,
            
            /// <remarks/>
            domestichotwater,
            
            /// <remarks/>
            drainage,
            
            /// <remarks/>
            earthing,
            
            /// <remarks/>
            electrical,
            
            /// <remarks/>
            electroacoustic,
            
            /// <remarks/>
            exhaust,
            
            /// <remarks/>
            fireprotection,
            
            /// <remarks/>
            fuel,
            
            /// <remarks/>
            gas,
            
            /// <remarks/>
            hazardous,
            
            /// <remarks/>
            heating,
            
            /// <remarks/>
            lighting,
            
            /// <remarks/>
            lightningprotection,
            
            /// <remarks/>
            municipalsolidwaste,
            
            /// <remarks/>
            oil,
            
            /// <remarks/>
            operational,
            
            /// <remarks/>
            powergeneration,
            
            /// <remarks/>
            rainwater,
            
            /// <remarks/>
            refrigeration,
            
            /// <remarks/>
            security,
            
            /// <remarks/>
            sewage,
            
            /// <remarks/>
            signal,
            
            /// <remarks/>
            stormwater,
            
            /// <remarks/>
            telephone,
            
            /// <remarks/>
            tv,
            
            /// <remarks/>
            vacuum,
            
            /// <remarks/>
            vent,
            
            /// <remarks/>
            ventilation,
            
            /// <remarks/>
            wastewater,
            
            /// <remarks/>
            watersupply,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDocumentConfidentialityEnum {
            
            /// <remarks/>
            @public,
            
            /// <remarks/>
            restricted,
            
            /// <remarks/>
            confidential,
            
            /// <remarks/>
            personal,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        public enum IfcDocumentStatusEnum {
            
            /// <remarks/>
            draft,
            
            /// <remarks/>
            finaldraft,
            
            /// <remarks/>
            final,
            
            /// <remarks/>
            revision,
            
            /// <remarks/>
            notdefined,
        }
    }
}
